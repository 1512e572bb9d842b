/*
 * Manages replaceable child controls for several fields of an edit panel: JHBH, YEAR, DEPCDIR,
 * DEPTITLE, ORGCDIR and ORGTITLE. Each field has up to four controls: a PanelViewItem, an AyLabel
 * label, an AySelectTextBox and an AyLabel tailer. Every control property's setter works the same
 * way. It ignores an unchanged assignment, captures the old and new values in a
 * PropertyChangeArgs, stores the new one, calls a protected virtual hook, and then raises a public
 * change event. The hooks shown dispose the replaced control and initialize a new, uninitialized
 * one against this panel under the property's own name. Boolean Has* properties turn a control on
 * by building it with an overridable Default* factory, or off by assigning null.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIne.Base
{
    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        #region JHBH
        /// <summary>
        /// Holds the JHBH select text box. Assigning it runs the hook OnJHBHChanged before
        /// JHBHChanged fires. So by the time subscribers run, the replaced box is already disposed
        /// and the new one is already initialized.
        /// </summary>
        public CN.Common.AySelectTextBox JHBH {
            get => _JHBH;
            set
            {
                // Reassigning the control already held returns here, so no event fires. Without
                // this check, the hook would receive the same object as both OldValue and NewValue
                // and would dispose the control still in use.
                if (_JHBH == value)
                    return;
                // The args are built before the field is overwritten, so OldValue is the control
                // being replaced. After the next line the panel keeps no other reference to it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_JHBH, value);
                _JHBH = value;
                // The hook runs before the public event. Handlers therefore see the new box
                // already initialized, and an OldValue that has already been disposed.
                OnJHBHChanged(e);
                // With no subscribers the null-conditional call does nothing. The hook's disposal
                // and initialization have already happened either way.
                JHBHChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> JHBHChanged;
        /// <summary>
        /// The hook gives the panel ownership of the assigned control. An override that skips the
        /// base call leaves replaced boxes undisposed and new boxes uninitialized.
        /// </summary>
        protected virtual void OnJHBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // OldValue is null on the first assignment, so nothing is disposed then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // NewValue is null when the control is removed, for example through a Has* setter set
            // to false. In that case the old control is only disposed.
            if (e.NewValue != null)
            {
                // Only a control that reports IsInited as false is initialized. One that was
                // already set up keeps its state instead of being initialized a second time. The
                // string passed is the property's own name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "JHBH");
            }
        }

                    
        /// <summary>
        /// Builds the JHBH tailer label when HasJHBH_tailer is turned on. Being virtual, a derived
        /// panel can return a differently set-up label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultJHBH_tailer() => new CN.Common.AyLabel();
        /// <summary>
        /// Reports whether a tailer label exists, based only on the field being non-null. Setting
        /// true creates one through DefaultJHBH_tailer, and setting false assigns null, which makes
        /// the hook dispose the existing label.
        /// </summary>
        public bool HasJHBH_tailer 
        { 
            get => _JHBH_tailer != null;
            set
            {
                // Setting the flag to its current value returns early. This keeps the existing
                // label instead of replacing and disposing it with a fresh one.
                if(HasJHBH_tailer == value)
                    return;
                JHBH_tailer = value ? DefaultJHBH_tailer() : null;
            }
        }
        /// <summary>
        /// Holds the label shown after the JHBH box. Its setter follows the same compare, capture,
        /// store, hook and event order as JHBH.
        /// </summary>
        public CN.Common.AyLabel JHBH_tailer {
            get => _JHBH_tailer;
            set
            {
                if (_JHBH_tailer == value)
                    return;
                // OldValue must be captured here, before the field is overwritten, or the hook
                // could not dispose the label being replaced.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                OnJHBH_tailerChanged(e);
                JHBH_tailerChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// Disposes the replaced tailer label and initializes a new uninitialized one under the
        /// name "JHBH_tailer".
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialized is left as it is. A fresh label from
                // DefaultJHBH_tailer reports IsInited false and gets initialized here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }
        #endregion
        #region YEAR_item
                                                    
        /// <summary>
        /// Creates a plain PanelViewItem when HasYEAR_item is turned on. Override it to supply a
        /// prepared item instead.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item() => new CN.Common.PanelViewItem();
        /// <summary>
        /// For example, with YEAR_item null, setting HasYEAR_item to true calls DefaultYEAR_item
        /// and assigns the result. The hook then sees OldValue null and initializes the new item as
        /// "YEAR_item", and YEAR_itemChanged fires with that item.
        /// </summary>
        public bool HasYEAR_item 
        { 
            get => _YEAR_item != null;
            set
            {
                if(HasYEAR_item == value)
                    return;
                // Setting false assigns null. The setter then builds args with the current item as
                // OldValue, the hook disposes that item, and YEAR_itemChanged fires with NewValue
                // null.
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        /// <summary>
        /// Holds the YEAR item. Replacing it disposes the previous item, so a caller must not keep
        /// using an item after swapping it out.
        /// </summary>
        public CN.Common.PanelViewItem YEAR_item {
            get => _YEAR_item;
            set
            {
                // An identical assignment is a no-op, so no dispose and no event.
                if (_YEAR_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                // The hook runs first so the old item is disposed and the new one initialized
                // before outside handlers react.
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// The hook is virtual so derived panels can add work around replacement. Calling base
        /// keeps the dispose-and-initialize rule.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The initialization passes this panel and the name "YEAR_item" to the new item.
                // An item already initialized skips this step.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR_item");
            }
        }
                                    
        /// <summary>
        /// Factory for the YEAR label, used only when HasYEAR_label switches from false to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_label() => new CN.Common.AyLabel();
        public bool HasYEAR_label 
        { 
            get => _YEAR_label != null;
            set
            {
                // The comparison is against the current state, so true-to-true and false-to-false
                // leave the label and its event untouched.
                if(HasYEAR_label == value)
                    return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        /// <summary>
        /// Holds the YEAR label. A non-null replacement causes the old label to be disposed before
        /// YEAR_labelChanged fires.
        /// </summary>
        public CN.Common.AyLabel YEAR_label {
            get => _YEAR_label;
            set
            {
                if (_YEAR_label == value)
                    return;
                // The args carry both the label being replaced and its replacement. Either may be
                // null when a label is added or removed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // A null OldValue, meaning no label existed before, skips disposal.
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
        /// Builds the YEAR select text box when HasYEAR is switched on. Override it to return a
        /// pre-configured box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultYEAR() => new CN.Common.AySelectTextBox();
        /// <summary>
        /// For example, HasYEAR set to false while YEAR holds a box assigns null. The hook disposes
        /// that box and skips initialization because NewValue is null, and YEARChanged fires with
        /// OldValue set to the disposed box.
        /// </summary>
        public bool HasYEAR 
        { 
            get => _YEAR != null;
            set
            {
                if(HasYEAR == value)
                    return;
                // Switching on always creates a new box via DefaultYEAR rather than reusing a
                // previously removed one, since removal disposes it.
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        /// <summary>
        /// Holds the YEAR select text box under the same ownership rule: the panel disposes
        /// whatever it replaces.
        /// </summary>
        public CN.Common.AySelectTextBox YEAR {
            get => _YEAR;
            set
            {
                if (_YEAR == value)
                    return;
                // Captured before the overwrite, so OldValue refers to the box still held in the
                // field at this point.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YEARChanged;
        /// <summary>
        /// Disposes the previous YEAR box and initializes the new one under the name "YEAR" unless
        /// it already reports IsInited.
        /// </summary>
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR");
            }
        }
                    
        /// <summary>
        /// Factory for the YEAR tailer, called from HasYEAR_tailer only when a tailer is added.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_tailer() => new CN.Common.AyLabel();
        public bool HasYEAR_tailer 
        { 
            get => _YEAR_tailer != null;
            set
            {
                if(HasYEAR_tailer == value)
                    return;
                // Turning the flag off passes null through the YEAR_tailer setter, so the existing
                // label is disposed by the hook.
                YEAR_tailer = value ? DefaultYEAR_tailer() : null;
            }
        }
        public CN.Common.AyLabel YEAR_tailer {
            get => _YEAR_tailer;
            set
            {
                // Skipping identical assignments prevents the hook from disposing the label that
                // would stay assigned.
                if (_YEAR_tailer == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                OnYEAR_tailerChanged(e);
                YEAR_tailerChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_tailerChanged;
        /// <summary>
        /// Same dispose-then-initialize rule for the YEAR tailer label, initialized under the name
        /// "YEAR_tailer".
        /// </summary>
        protected virtual void OnYEAR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        #endregion
        #region DEPCDIR_item
                                                    
        /// <summary>
        /// Supplies the DEPCDIR item when HasDEPCDIR_item is enabled. A derived panel may override
        /// it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDEPCDIR_item() => new CN.Common.PanelViewItem();
        public bool HasDEPCDIR_item 
        { 
            get => _DEPCDIR_item != null;
            set
            {
                // An unchanged flag returns early, so an existing item is neither replaced nor
                // disposed.
                if(HasDEPCDIR_item == value)
                    return;
                DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
            }
        }
        /// <summary>
        /// Holds the DEPCDIR item. The hook runs before DEPCDIR_itemChanged, so subscribers never
        /// see an uninitialized fresh item.
        /// </summary>
        public CN.Common.PanelViewItem DEPCDIR_item {
            get => _DEPCDIR_item;
            set
            {
                if (_DEPCDIR_item == value)
                    return;
                // OldValue is taken from the field before it changes. Moving this line after the
                // assignment would make OldValue equal NewValue, and the hook would dispose the
                // new item.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                OnDEPCDIR_itemChanged(e);
                DEPCDIR_itemChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization is keyed by the name "DEPCDIR_item" and skipped for an item
                // already initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }
                                    
        /// <summary>
        /// Creates the DEPCDIR label when it is turned on through HasDEPCDIR_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_label() => new CN.Common.AyLabel();
        public bool HasDEPCDIR_label 
        { 
            get => _DEPCDIR_label != null;
            set
            {
                if(HasDEPCDIR_label == value)
                    return;
                // True builds a fresh label and false clears it. Both routes go through the
                // DEPCDIR_label setter, so the hook and event always run.
                DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel DEPCDIR_label {
            get => _DEPCDIR_label;
            set
            {
                if (_DEPCDIR_label == value)
                    return;
                // Holds both ends of the change so the hook can dispose the old label and
                // initialize the new one in a single pass.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                OnDEPCDIR_labelChanged(e);
                DEPCDIR_labelChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_labelChanged;
        /// <summary>
        /// Disposes the replaced DEPCDIR label and initializes a new, uninitialized one under the
        /// name "DEPCDIR_label".
        /// </summary>
        protected virtual void OnDEPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
                                    
        /// <summary>
        /// Factory for the DEPCDIR select text box used by HasDEPCDIR.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultDEPCDIR() => new CN.Common.AySelectTextBox();
        public bool HasDEPCDIR 
        { 
            get => _DEPCDIR != null;
            set
            {
                if(HasDEPCDIR == value)
                    return;
                // Assigning through DEPCDIR rather than the field is what triggers disposal,
                // initialization and DEPCDIRChanged.
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }
        public CN.Common.AySelectTextBox DEPCDIR {
            get => _DEPCDIR;
            set
            {
                // An identical value returns before any args are built.
                if (_DEPCDIR == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                // The hook runs first, then DEPCDIRChanged. Handlers that read DEPCDIR get the new
                // box.
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "DEPCDIR" is passed to Init along with this panel. A box that already
                // reports IsInited is left unchanged.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR");
            }
        }
                    
        /// <summary>
        /// Builds the DEPCDIR tailer label on demand.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_tailer() => new CN.Common.AyLabel();
        public bool HasDEPCDIR_tailer 
        { 
            get => _DEPCDIR_tailer != null;
            set
            {
                if(HasDEPCDIR_tailer == value)
                    return;
                // Clearing the tailer disposes it via the hook. Re-enabling later builds a new
                // label from DefaultDEPCDIR_tailer.
                DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
            }
        }
        public CN.Common.AyLabel DEPCDIR_tailer {
            get => _DEPCDIR_tailer;
            set
            {
                if (_DEPCDIR_tailer == value)
                    return;
                // The args are captured before the field is overwritten so the replaced tailer can
                // be disposed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                OnDEPCDIR_tailerChanged(e);
                DEPCDIR_tailerChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_tailerChanged;
        /// <summary>
        /// Same ownership rule for the DEPCDIR tailer: the replaced label is disposed, and the new
        /// one is initialized as "DEPCDIR_tailer".
        /// </summary>
        protected virtual void OnDEPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        #endregion
        #region DEPTITLE_item
                                                    
        /// <summary>
        /// Factory for the DEPTITLE item, used only when HasDEPTITLE_item goes from false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item() => new CN.Common.PanelViewItem();
        public bool HasDEPTITLE_item 
        { 
            get => _DEPTITLE_item != null;
            set
            {
                if(HasDEPTITLE_item == value)
                    return;
                // The flag simply maps to non-null or null, so the item's presence is the only
                // state kept.
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem DEPTITLE_item {
            get => _DEPTITLE_item;
            set
            {
                // Reassigning the current item does nothing, so it is not disposed while still
                // held.
                if (_DEPTITLE_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        /// <summary>
        /// Disposes the old DEPTITLE item and initializes a fresh one as "DEPTITLE_item".
        /// </summary>
        protected virtual void OnDEPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
                                    
        /// <summary>
        /// Creates the DEPTITLE label when requested through HasDEPTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_label() => new CN.Common.AyLabel();
        public bool HasDEPTITLE_label 
        { 
            get => _DEPTITLE_label != null;
            set
            {
                if(HasDEPTITLE_label == value)
                    return;
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel DEPTITLE_label {
            get => _DEPTITLE_label;
            set
            {
                // Identical assignments are skipped before any disposal can happen.
                if (_DEPTITLE_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// Disposes the previous DEPTITLE label and initializes the new one unless it already
        /// reports IsInited.
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
                                    
        /// <summary>
        /// Factory for the DEPTITLE select text box behind HasDEPTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultDEPTITLE() => new CN.Common.AySelectTextBox();
        public bool HasDEPTITLE 
        { 
            get => _DEPTITLE != null;
            set
            {
                if(HasDEPTITLE == value)
                    return;
                // Enabling builds a new box, and disabling assigns null so the setter's hook
                // disposes the current box.
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox DEPTITLE {
            get => _DEPTITLE;
            set
            {
                if (_DEPTITLE == value)
                    return;
                // OldValue is read from the field before it is overwritten, so it is the box being
                // replaced.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPTITLEChanged;
        /// <summary>
        /// Disposes the replaced DEPTITLE box and initializes a new one under the name "DEPTITLE".
        /// </summary>
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
                    
        /// <summary>
        /// Factory for the DEPTITLE tailer label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_tailer() => new CN.Common.AyLabel();
        public bool HasDEPTITLE_tailer 
        { 
            get => _DEPTITLE_tailer != null;
            set
            {
                if(HasDEPTITLE_tailer == value)
                    return;
                DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
            }
        }
        public CN.Common.AyLabel DEPTITLE_tailer {
            get => _DEPTITLE_tailer;
            set
            {
                if (_DEPTITLE_tailer == value)
                    return;
                // The args keep the old label so the hook can dispose it after the field already
                // points at the replacement.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                OnDEPTITLE_tailerChanged(e);
                DEPTITLE_tailerChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_tailerChanged;
        /// <summary>
        /// Same dispose-then-initialize rule for the DEPTITLE tailer, keyed by "DEPTITLE_tailer".
        /// </summary>
        protected virtual void OnDEPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        #endregion
        #region ORGCDIR_item
                                                    
        /// <summary>
        /// Supplies the ORGCDIR item when HasORGCDIR_item is turned on. It is overridable.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultORGCDIR_item() => new CN.Common.PanelViewItem();
        public bool HasORGCDIR_item 
        { 
            get => _ORGCDIR_item != null;
            set
            {
                if(HasORGCDIR_item == value)
                    return;
                // Toggling to false clears the item through the setter, which disposes it.
                ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem ORGCDIR_item {
            get => _ORGCDIR_item;
            set
            {
                if (_ORGCDIR_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                // The hook runs ahead of the public event, so the old item is already disposed
                // when ORGCDIR_itemChanged runs.
                OnORGCDIR_itemChanged(e);
                ORGCDIR_itemChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new ORGCDIR item is initialized under the name "ORGCDIR_item" only if it has
                // not been initialized yet.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }
                                    
        /// <summary>
        /// Creates the ORGCDIR label on demand.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultORGCDIR_label() => new CN.Common.AyLabel();
        public bool HasORGCDIR_label 
        { 
            get => _ORGCDIR_label != null;
            set
            {
                if(HasORGCDIR_label == value)
                    return;
                ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel ORGCDIR_label {
            get => _ORGCDIR_label;
            set
            {
                // An unchanged reference returns early with no event.
                if (_ORGCDIR_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                OnORGCDIR_labelChanged(e);
                ORGCDIR_labelChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_labelChanged;
        /// <summary>
        /// Disposes the old ORGCDIR label and initializes the new one as "ORGCDIR_label".
        /// </summary>
        protected virtual void OnORGCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
                                    
        /// <summary>
        /// Factory for the ORGCDIR select text box behind HasORGCDIR.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultORGCDIR() => new CN.Common.AySelectTextBox();
        public bool HasORGCDIR 
        { 
            get => _ORGCDIR != null;
            set
            {
                if(HasORGCDIR == value)
                    return;
                ORGCDIR = value ? DefaultORGCDIR() : null;
            }
        }
        /// <summary>
        /// Holds the ORGCDIR box. The panel disposes the box it replaces, so a removed box must not
        /// be reused.
        /// </summary>
        public CN.Common.AySelectTextBox ORGCDIR {
            get => _ORGCDIR;
            set
            {
                if (_ORGCDIR == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                OnORGCDIRChanged(e);
                ORGCDIRChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGCDIRChanged;
        /// <summary>
        /// The hook for ORGCDIR disposes the replaced box and initializes the new one under the
        /// name "ORGCDIR".
        /// </summary>
        protected virtual void OnORGCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGCDIR");
            }
        }
                    
        /// <summary>
        /// Builds the ORGCDIR tailer label when HasORGCDIR_tailer is enabled.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultORGCDIR_tailer() => new CN.Common.AyLabel();
        public bool HasORGCDIR_tailer 
        { 
            get => _ORGCDIR_tailer != null;
            set
            {
                if(HasORGCDIR_tailer == value)
                    return;
                ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
            }
        }
        public CN.Common.AyLabel ORGCDIR_tailer {
            get => _ORGCDIR_tailer;
            set
            {
                if (_ORGCDIR_tailer == value)
                    return;
                // The args are captured before the overwrite so the tailer being replaced reaches
                // the hook.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                OnORGCDIR_tailerChanged(e);
                ORGCDIR_tailerChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_tailerChanged;
        /// <summary>
        /// Same rule for the ORGCDIR tailer: dispose the replaced label and initialize a new one as
        /// "ORGCDIR_tailer".
        /// </summary>
        protected virtual void OnORGCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        #endregion
        #region ORGTITLE_item
                                                    
        /// <summary>
        /// Factory for the ORGTITLE item, used when HasORGTITLE_item switches on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultORGTITLE_item() => new CN.Common.PanelViewItem();
        public bool HasORGTITLE_item 
        { 
            get => _ORGTITLE_item != null;
            set
            {
                if(HasORGTITLE_item == value)
                    return;
                // Both directions go through the ORGTITLE_item setter, so the hook and the event
                // run for additions and removals alike.
                ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem ORGTITLE_item {
            get => _ORGTITLE_item;
            set
            {
                if (_ORGTITLE_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                OnORGTITLE_itemChanged(e);
                ORGTITLE_itemChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGTITLE_itemChanged;
        /// <summary>
        /// Disposes the old ORGTITLE item and initializes a new one as "ORGTITLE_item" unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnORGTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }
                                    
        /// <summary>
        /// Creates the ORGTITLE label on demand.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultORGTITLE_label() => new CN.Common.AyLabel();
        public bool HasORGTITLE_label 
        { 
            get => _ORGTITLE_label != null;
            set
            {
                if(HasORGTITLE_label == value)
                    return;
                ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel ORGTITLE_label {
            get => _ORGTITLE_label;
            set
            {
                if (_ORGTITLE_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                OnORGTITLE_labelChanged(e);
                ORGTITLE_labelChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_labelChanged;
        /// <summary>
        /// Disposes the old ORGTITLE label and initializes a new one under the name
        /// "ORGTITLE_label".
        /// </summary>
        protected virtual void OnORGTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
                                    
        /// <summary>
        /// Factory for the ORGTITLE select text box behind HasORGTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultORGTITLE() => new CN.Common.AySelectTextBox();
        public bool HasORGTITLE 
        { 
            get => _ORGTITLE != null;
            set
            {
                if(HasORGTITLE == value)
                    return;
                ORGTITLE = value ? DefaultORGTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox ORGTITLE {
            get => _ORGTITLE;
            set
            {
                // Reassigning the same box returns here, so it is kept and not disposed.
                if (_ORGTITLE == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this, e);
            }
        }            
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGTITLEChanged;
        /// <summary>
        /// Disposes the replaced ORGTITLE box and initializes the new one as "ORGTITLE".
        /// </summary>
        protected virtual void OnORGTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGTITLE");
            }
        }
                    
        /// <summary>
        /// Builds the ORGTITLE tailer label when HasORGTITLE_tailer is turned on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultORGTITLE_tailer() => new CN.Common.AyLabel();
        public bool HasORGTITLE_tailer 
        { 
            get => _ORGTITLE_tailer != null;
            set
            {
                if(HasORGTITLE_tailer == value)
                    return;
                // Setting false assigns null through the ORGTITLE_tailer setter. Setting true when
                // a label already exists keeps it.
                ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
            }
        }
        /// <summary>
        /// Holds the ORGTITLE tailer label. Like the other setters, it stores the value, calls
        /// OnORGTITLE_tailerChanged, and then raises ORGTITLE_tailerChanged.
        /// </summary>
        public CN.Common.AyLabel ORGTITLE_tailer {
            get => _ORGTITLE_tailer;
            set
            {
                if (_ORGTITLE_tailer == value)
                    return;
                // OldValue is captured from the field before the new label is stored.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                // The hook call comes before the event, matching the order used by every other
                // control property in this panel.
                OnORGTITLE_tailerChanged(e);
                ORGTITLE_tailerChanged?.Invoke(this, e);
            }
        }            
        /// <summary>
        /// Raised after OnORGTITLE_tailerChanged, with the same args. Subscribers get both the
        /// previous and the new tailer label, and either can be null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_tailerChanged;
        #endregion
    }
}
