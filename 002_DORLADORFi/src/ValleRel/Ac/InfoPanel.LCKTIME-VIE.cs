/*
 * Builds the child controls of a form edit panel on demand: captions, item containers and input
 * boxes for a lock time, CHK, CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE. Each control
 * follows the same pattern: a Has flag creates or drops it, a property setter swaps the backing
 * field, and a protected hook disposes the replaced control and initializes the new one against
 * this panel. A public change event is raised after the hook, so subscribers see the panel already
 * updated. Virtual Default factories return bare instances, and subclasses can override them to
 * supply configured controls.
 */
using CN.Common;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Windows.Forms;
using DORLADOR.Fi.ValleRel.Ac;

/*  InfoPanel 
 *  检查信息单
 */
namespace DORLADOR.Fi.ValleRel.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
        #region LCKTIME_label
        /// <summary>
        /// Presence switch for the lock-time caption; it reads only whether the backing field is
        /// set, so it reports the true state even after LCKTIME_label is assigned directly.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            set
            {
                // Setting true when a caption already exists keeps that instance instead of
                // rebuilding it, and setting false twice does nothing.
                if(HasLCKTIME_label == value) return;
                // True builds a fresh caption from the default factory and false assigns null, and
                // both go through the property setter so disposal and the change event still
                // happen.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// The panel owns the assigned label: once it is replaced or cleared, the change hook
        /// disposes it, so an instance must not be reused after it leaves this property.
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label
        { 
            get 
            { 
                return _LCKTIME_label;
            } 
            set 
            { 
                // This guard is needed because the hook disposes the old value; reassigning the
                // same label would otherwise dispose the control still in use.
                if(ReferenceEquals(_LCKTIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                // The old and new references are captured before the field changes, which is the
                // only place the previous control is still reachable.
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The field is assigned first, so the hook and any handler reading LCKTIME_label
                // already get the new value.
                OnLCKTIME_labelChanged(arg);
                // Handlers run after the hook, so e.OldValue is already disposed by then and
                // should only be compared, not used.
                LCKTIME_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Disposes the outgoing caption and initializes the incoming one under this panel with its
        /// property name; an override that skips the base call leaves both steps undone.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init runs only when IsInited is false, so a label initialized before it is
                // assigned is not initialized a second time.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// Returns a new date-time box with no settings applied; HasLCKTIME calls it, and an
        /// override can return a preset control instead.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
        {
            CN.Common.DateTimeBox block = new CN.Common.DateTimeBox();
            {
            }
            return block;
        }
        #endregion
        #region LCKTIME
        /// <summary>
        /// Example: with no box present, setting true calls DefaultLCKTIME, the setter sees old
        /// null and new box, skips disposal, initializes the box and raises LCKTIMEChanged once.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set
            {
                if(HasLCKTIME == value) return;
                // Setting false assigns null, so the current box is disposed and the event reports
                // a null NewValue.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        /// <summary>
        /// Holds the lock-time input box; swapping it disposes the previous box, so any values it
        /// held must be read before the reassignment.
        /// </summary>
        public CN.Common.DateTimeBox LCKTIME
        { 
            get 
            { 
                return _LCKTIME;
            } 
            set 
            { 
                // Reference comparison, not value comparison, so only reassigning the identical
                // instance is skipped.
                if(ReferenceEquals(_LCKTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // Hook before event, so disposal and initialization finish before outside
                // subscribers are notified.
                OnLCKTIMEChanged(arg);
                LCKTIMEChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Null on either side is allowed: clearing skips Init, and the first assignment skips
        /// Dispose.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name string must match the property name; each hook passes its own.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        #endregion
        #region CHK_item
        /// <summary>
        /// Creates an empty item container for CHK; HasCHK_item uses it and subclasses can override
        /// it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item()
        {
            CN.Common.PanelViewItem block = new CN.Common.PanelViewItem();
            {
            }
            return block;
        }
        #endregion
        #region CHK_item
        /// <summary>
        /// Reports and toggles whether the CHK item container exists; true on an existing container
        /// leaves it untouched.
        /// </summary>
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                if(HasCHK_item == value) return;
                // Removal goes through the setter so the container is disposed rather than left
                // alive.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        /// <summary>
        /// The container assigned here becomes owned by the panel and is disposed when replaced or
        /// set to null.
        /// </summary>
        public CN.Common.PanelViewItem CHK_item
        { 
            get 
            { 
                return _CHK_item;
            } 
            set 
            { 
                // Without this early exit, reassigning the current container would dispose the
                // live one before the event fired.
                if(ReferenceEquals(_CHK_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // The field already holds the new container when the hook runs.
                OnCHK_itemChanged(arg);
                CHK_itemChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Same lifecycle as the other hooks: dispose the old container, then initialize the new
        /// one only if it has not been initialized.
        /// </summary>
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Disposal happens before subscribers are notified, so handlers receive an already
                // disposed OldValue.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialization ties the container to this panel under the name "CHK_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// Returns a plain caption for CHK; nothing is set on it here, so caption text must come
        /// from elsewhere or from an override.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label()
        {
            CN.Common.AyLabel block = new CN.Common.AyLabel();
            {
            }
            return block;
        }
        #endregion
        #region CHK_label
        /// <summary>
        /// Example: setting true twice creates exactly one caption, because the second call sees
        /// the caption already present and returns.
        /// </summary>
        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                if(HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        /// <summary>
        /// Caption for CHK; like every property here, a replaced caption is disposed by
        /// OnCHK_labelChanged.
        /// </summary>
        public CN.Common.AyLabel CHK_label
        { 
            get 
            { 
                return _CHK_label;
            } 
            set 
            { 
                // Protects the current caption from being disposed when it is assigned to itself.
                if(ReferenceEquals(_CHK_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // Calls the overridable hook before the public event, so a subclass reacts before
                // external handlers.
                OnCHK_labelChanged(arg);
                CHK_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        /// <summary>
        /// Skipping base in an override would leave a replaced caption undisposed and the new one
        /// uninitialized.
        /// </summary>
        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A caption already marked as initialized is kept as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// Returns a new select text box for CHK with default settings only.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK()
        {
            CN.Common.AySelectTextBox block = new CN.Common.AySelectTextBox();
            {
            }
            return block;
        }
        #endregion
        #region CHK
        /// <summary>
        /// Example: HasCHK = false while a box exists sets CHK to null, which disposes the box and
        /// raises CHKChanged with NewValue null.
        /// </summary>
        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                if(HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        /// <summary>
        /// Input box for CHK; the panel disposes whichever box this property last held when it is
        /// replaced.
        /// </summary>
        public CN.Common.AySelectTextBox CHK
        { 
            get 
            { 
                return _CHK;
            } 
            set 
            { 
                // Assigning the box already held returns here without disposal or event.
                if(ReferenceEquals(_CHK, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(arg);
                CHKChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        /// <summary>
        /// Outgoing box is disposed first, then the incoming one is initialized with this panel as
        /// its owner.
        /// </summary>
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The guard lets a box be initialized elsewhere before it is assigned without a
                // second Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        #endregion
        #region CHKTITLE_item
        /// <summary>
        /// Creates an empty item container for CHKTITLE; overriding it changes what
        /// HasCHKTITLE_item builds.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            CN.Common.PanelViewItem block = new CN.Common.PanelViewItem();
            {
            }
            return block;
        }
        #endregion
        #region CHKTITLE_item
        /// <summary>
        /// Presence toggle for the CHKTITLE container; it only acts when the requested state
        /// differs from the current one.
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                if(HasCHKTITLE_item == value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        /// <summary>
        /// Owned container for CHKTITLE, disposed automatically when replaced.
        /// </summary>
        public CN.Common.PanelViewItem CHKTITLE_item
        { 
            get 
            { 
                return _CHKTITLE_item;
            } 
            set 
            { 
                // Same-instance assignment is ignored so the live container is not disposed.
                if(ReferenceEquals(_CHKTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(arg);
                CHKTITLE_itemChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// Disposes the previous container and initializes the new one under "CHKTITLE_item".
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// Returns a bare caption for CHKTITLE.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            CN.Common.AyLabel block = new CN.Common.AyLabel();
            {
            }
            return block;
        }
        #endregion
        #region CHKTITLE_label
        /// <summary>
        /// True builds a caption through DefaultCHKTITLE_label only when none exists.
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                if(HasCHKTITLE_label == value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        /// <summary>
        /// Caption property for CHKTITLE; the setter records old and new before changing the field.
        /// </summary>
        public CN.Common.AyLabel CHKTITLE_label
        { 
            get 
            { 
                return _CHKTITLE_label;
            } 
            set 
            { 
                // Reference check avoids disposing the caption currently shown.
                if(ReferenceEquals(_CHKTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(arg);
                CHKTITLE_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// Handlers attached to CHKTITLE_labelChanged run after this hook, so the old caption is
        /// already disposed by then.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// Returns an unconfigured select text box for CHKTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            CN.Common.AySelectTextBox block = new CN.Common.AySelectTextBox();
            {
            }
            return block;
        }
        #endregion
        #region CHKTITLE
        /// <summary>
        /// Example: from no box, true creates one; false then disposes it; true again builds a
        /// brand-new box, not the old instance.
        /// </summary>
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                if(HasCHKTITLE == value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        /// <summary>
        /// Input box for CHKTITLE; the box last held is owned and disposed by the panel when
        /// replaced.
        /// </summary>
        public CN.Common.AySelectTextBox CHKTITLE
        { 
            get 
            { 
                return _CHKTITLE;
            } 
            set 
            { 
                // Prevents self-assignment from disposing the active box.
                if(ReferenceEquals(_CHKTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(arg);
                CHKTITLEChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// Dispose-then-init order matches every other hook in this panel.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        #endregion
        #region CHKTIME_item
        /// <summary>
        /// Creates an empty item container for CHKTIME.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            CN.Common.PanelViewItem block = new CN.Common.PanelViewItem();
            {
            }
            return block;
        }
        #endregion
        #region CHKTIME_item
        /// <summary>
        /// Toggles the CHKTIME container through the property so lifecycle handling is not
        /// bypassed.
        /// </summary>
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                if(HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        /// <summary>
        /// Owned container for CHKTIME; replacing it disposes the previous one.
        /// </summary>
        public CN.Common.PanelViewItem CHKTIME_item
        { 
            get 
            { 
                return _CHKTIME_item;
            } 
            set 
            { 
                // Ignores reassignment of the same container.
                if(ReferenceEquals(_CHKTIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(arg);
                CHKTIME_itemChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// Initializes the new container under the name "CHKTIME_item" unless it is already
        /// initialized.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        /// <summary>
        /// Returns a bare caption for CHKTIME.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
        {
            CN.Common.AyLabel block = new CN.Common.AyLabel();
            {
            }
            return block;
        }
        #endregion
        #region CHKTIME_label
        /// <summary>
        /// Presence switch for the CHKTIME caption; repeated identical calls are no-ops.
        /// </summary>
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                if(HasCHKTIME_label == value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        /// <summary>
        /// Caption for CHKTIME, disposed by the hook when swapped out.
        /// </summary>
        public CN.Common.AyLabel CHKTIME_label
        { 
            get 
            { 
                return _CHKTIME_label;
            } 
            set 
            { 
                // Early exit keeps the current caption alive on self-assignment.
                if(ReferenceEquals(_CHKTIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(arg);
                CHKTIME_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// Old caption disposed, new one initialized against this panel.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// Returns a new date-time box for CHKTIME with no settings applied.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
        {
            CN.Common.DateTimeBox block = new CN.Common.DateTimeBox();
            {
            }
            return block;
        }
        #endregion
        #region CHKTIME
        /// <summary>
        /// True creates the CHKTIME box via DefaultCHKTIME; false disposes the current one.
        /// </summary>
        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                if(HasCHKTIME == value) return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        /// <summary>
        /// Date-time input for CHKTIME; read its value before replacing it, since the replaced box
        /// is disposed.
        /// </summary>
        public CN.Common.DateTimeBox CHKTIME
        { 
            get 
            { 
                return _CHKTIME;
            } 
            set 
            { 
                // Only a different instance triggers the swap, hook and event.
                if(ReferenceEquals(_CHKTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(arg);
                CHKTIMEChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// Outgoing date-time box is disposed before CHKTIMEChanged is raised.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        #endregion
        #region CHKPATH_item
        /// <summary>
        /// Creates an empty item container for CHKPATH.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            CN.Common.PanelViewItem block = new CN.Common.PanelViewItem();
            {
            }
            return block;
        }
        #endregion
        #region CHKPATH_item
        /// <summary>
        /// Toggles the CHKPATH container; true keeps an existing one.
        /// </summary>
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                if(HasCHKPATH_item == value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        /// <summary>
        /// Owned container for CHKPATH, disposed on replacement.
        /// </summary>
        public CN.Common.PanelViewItem CHKPATH_item
        { 
            get 
            { 
                return _CHKPATH_item;
            } 
            set 
            { 
                // Self-assignment returns without disposing.
                if(ReferenceEquals(_CHKPATH_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(arg);
                CHKPATH_itemChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// Same dispose-then-initialize sequence under "CHKPATH_item".
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        /// <summary>
        /// Returns a bare caption for CHKPATH.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
        {
            CN.Common.AyLabel block = new CN.Common.AyLabel();
            {
            }
            return block;
        }
        #endregion
        #region CHKPATH_label
        /// <summary>
        /// Presence switch for the CHKPATH caption, routed through the setter.
        /// </summary>
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                if(HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        /// <summary>
        /// Caption for CHKPATH; the hook disposes whichever caption it replaces.
        /// </summary>
        public CN.Common.AyLabel CHKPATH_label
        { 
            get 
            { 
                return _CHKPATH_label;
            } 
            set 
            { 
                // Guards the live caption against disposal when it is assigned to itself.
                if(ReferenceEquals(_CHKPATH_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(arg);
                CHKPATH_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// Initializes the incoming caption only when IsInited is false.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// Returns a new multi-line text box for CHKPATH, the only control here of that type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            CN.Common.AyMulTextBox block = new CN.Common.AyMulTextBox();
            {
            }
            return block;
        }
        #endregion
        #region CHKPATH
        /// <summary>
        /// True builds the multi-line box through DefaultCHKPATH; false disposes it.
        /// </summary>
        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                if(HasCHKPATH == value) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        /// <summary>
        /// Multi-line input for CHKPATH; its text is lost once the box is replaced and disposed.
        /// </summary>
        public CN.Common.AyMulTextBox CHKPATH
        { 
            get 
            { 
                return _CHKPATH;
            } 
            set 
            { 
                // Reference check prevents disposing the box that stays assigned.
                if(ReferenceEquals(_CHKPATH, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(arg);
                CHKPATHChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Disposes the old multi-line box and initializes the new one under "CHKPATH".
        /// </summary>
        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        #endregion
        #region CRC_item
        /// <summary>
        /// Creates an empty item container for CRC.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item()
        {
            CN.Common.PanelViewItem block = new CN.Common.PanelViewItem();
            {
            }
            return block;
        }
        #endregion
        #region CRC_item
        /// <summary>
        /// Toggles the CRC container only when the requested state differs.
        /// </summary>
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                if(HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        /// <summary>
        /// Owned container for CRC, disposed when replaced or cleared.
        /// </summary>
        public CN.Common.PanelViewItem CRC_item
        { 
            get 
            { 
                return _CRC_item;
            } 
            set 
            { 
                // Identical reassignment is skipped.
                if(ReferenceEquals(_CRC_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(arg);
                CRC_itemChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// Dispose old, then initialize new under "CRC_item".
        /// </summary>
        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        /// <summary>
        /// Returns a bare caption for CRC.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCRC_label()
        {
            CN.Common.AyLabel block = new CN.Common.AyLabel();
            {
            }
            return block;
        }
        #endregion
        #region CRC_label
        /// <summary>
        /// Presence switch for the CRC caption.
        /// </summary>
        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                if(HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        /// <summary>
        /// Caption for CRC; replaced instances are disposed by the hook.
        /// </summary>
        public CN.Common.AyLabel CRC_label
        { 
            get 
            { 
                return _CRC_label;
            } 
            set 
            { 
                // Keeps self-assignment from disposing the current caption.
                if(ReferenceEquals(_CRC_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(arg);
                CRC_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        /// <summary>
        /// New caption is initialized with this panel as owner if not already initialized.
        /// </summary>
        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        /// <summary>
        /// Returns an unconfigured select text box for CRC.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC()
        {
            CN.Common.AySelectTextBox block = new CN.Common.AySelectTextBox();
            {
            }
            return block;
        }
        #endregion
        #region CRC
        /// <summary>
        /// Example: true on an empty slot creates a box and raises CRCChanged once; true again
        /// raises nothing.
        /// </summary>
        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                if(HasCRC == value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }
        /// <summary>
        /// Select input for CRC, owned and disposed by the panel on replacement.
        /// </summary>
        public CN.Common.AySelectTextBox CRC
        { 
            get 
            { 
                return _CRC;
            } 
            set 
            { 
                // Only a different instance proceeds to the hook and event.
                if(ReferenceEquals(_CRC, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(arg);
                CRCChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        /// <summary>
        /// Hook disposes the old CRC box before subscribers are told of the change.
        /// </summary>
        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        #endregion
        #region NODESCOUNT_item
        /// <summary>
        /// Creates an empty item container for NODESCOUNT.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            CN.Common.PanelViewItem block = new CN.Common.PanelViewItem();
            {
            }
            return block;
        }
        #endregion
        #region NODESCOUNT_item
        /// <summary>
        /// Toggles the NODESCOUNT container through the setter.
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                if(HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        /// <summary>
        /// Owned container for NODESCOUNT; replacing it disposes the old one.
        /// </summary>
        public CN.Common.PanelViewItem NODESCOUNT_item
        { 
            get 
            { 
                return _NODESCOUNT_item;
            } 
            set 
            { 
                // Ignores reassignment of the same container.
                if(ReferenceEquals(_NODESCOUNT_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(arg);
                NODESCOUNT_itemChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// Same lifecycle: dispose old, initialize new under "NODESCOUNT_item".
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        /// <summary>
        /// Returns a bare caption for NODESCOUNT.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            CN.Common.AyLabel block = new CN.Common.AyLabel();
            {
            }
            return block;
        }
        #endregion
        #region NODESCOUNT_label
        /// <summary>
        /// Presence switch for the NODESCOUNT caption; repeated calls with the same value do
        /// nothing.
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                if(HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        /// <summary>
        /// Caption for NODESCOUNT, disposed when swapped out.
        /// </summary>
        public CN.Common.AyLabel NODESCOUNT_label
        { 
            get 
            { 
                return _NODESCOUNT_label;
            } 
            set 
            { 
                // Prevents self-assignment from disposing the caption.
                if(ReferenceEquals(_NODESCOUNT_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(arg);
                NODESCOUNT_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// Disposal precedes the NODESCOUNT_labelChanged event.
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        /// <summary>
        /// Returns a select text box for NODESCOUNT with no configuration, so any numeric
        /// restriction must be applied elsewhere or by an override.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            CN.Common.AySelectTextBox block = new CN.Common.AySelectTextBox();
            {
            }
            return block;
        }
        #endregion
        #region NODESCOUNT
        /// <summary>
        /// True builds the NODESCOUNT box via its factory; false disposes it.
        /// </summary>
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                if(HasNODESCOUNT == value) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        /// <summary>
        /// Select input for NODESCOUNT; the panel disposes the box it replaces.
        /// </summary>
        public CN.Common.AySelectTextBox NODESCOUNT
        { 
            get 
            { 
                return _NODESCOUNT;
            } 
            set 
            { 
                // Same-instance assignment exits before any lifecycle work.
                if(ReferenceEquals(_NODESCOUNT, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(arg);
                NODESCOUNTChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Old box disposed, new box initialized under "NODESCOUNT".
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        #endregion
        #region VIE_item
        /// <summary>
        /// Creates an empty item container for VIE.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item()
        {
            CN.Common.PanelViewItem block = new CN.Common.PanelViewItem();
            {
            }
            return block;
        }
        #endregion
        #region VIE_item
        /// <summary>
        /// Toggles the VIE container; it only acts on a state change.
        /// </summary>
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                if(HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        /// <summary>
        /// Owned container for VIE, disposed when replaced.
        /// </summary>
        public CN.Common.PanelViewItem VIE_item
        { 
            get 
            { 
                return _VIE_item;
            } 
            set 
            { 
                // Reference check protects the live container.
                if(ReferenceEquals(_VIE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(arg);
                VIE_itemChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// Dispose old, initialize new under "VIE_item".
        /// </summary>
        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        /// <summary>
        /// Returns a bare caption for VIE.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label()
        {
            CN.Common.AyLabel block = new CN.Common.AyLabel();
            {
            }
            return block;
        }
        #endregion
        #region VIE_label
        /// <summary>
        /// Presence switch for the VIE caption, routed through the property setter.
        /// </summary>
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                if(HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        /// <summary>
        /// Caption for VIE; the hook disposes whichever caption it replaces.
        /// </summary>
        public CN.Common.AyLabel VIE_label
        { 
            get 
            { 
                return _VIE_label;
            } 
            set 
            { 
                // Self-assignment returns without disposal or event.
                if(ReferenceEquals(_VIE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg;
                arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(arg);
                VIE_labelChanged?.Invoke(this, arg);
            } 
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        /// <summary>
        /// Initializes the new VIE caption only if it is not yet initialized.
        /// </summary>
        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// Returns an unconfigured select text box for VIE; overriding it changes the default VIE
        /// input.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            CN.Common.AySelectTextBox block = new CN.Common.AySelectTextBox();
            {
            }
            return block;
        }
        #endregion
    }
}
