/*
 * Lets InfoPanel hold optional child components (labels, date boxes, select text boxes, a
 * multi-line text box and view items) and replace or remove them at run time. For most names a Has
 * flag, a typed property, a change event and a virtual change hook work as one chain. Setting the
 * flag to true builds a component through a protected virtual Default factory and assigns it;
 * setting it to false assigns null. The property setter records the old and new values, stores the
 * new one, then calls the hook and finally the event. The hook disposes the replaced component and
 * initializes the new one against this panel under its property name, so the panel owns whatever
 * it currently holds.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFa.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region LCKTIME_label
        /// <summary>
        /// Reading this only checks the backing field, so it is true for a label assigned directly
        /// through LCKTIME_label as well as for one built by default.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            set
            {
                // Setting the state it already has is ignored, so HasLCKTIME_label = true keeps an
                // existing, possibly customized, label instead of disposing it and building a
                // fresh default one.
                if (HasLCKTIME_label == value)
                    return;
                // True sends a new default label through the LCKTIME_label setter and false sends
                // null, so creation, disposal, initialization and the change event all run in one
                // place.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Assigning a label hands it to the panel: OnLCKTIME_labelChanged disposes the previous
        /// label, so callers must not keep using a label after replacing it.
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Without this check, reassigning the same label would build args whose old and
                // new values are one object, and the hook would dispose the label the panel is
                // keeping.
                if (object.ReferenceEquals(_LCKTIME_label, value))
                    return;
                // The args are built before the field is overwritten so they capture the outgoing
                // label; swapping label A for B yields OldValue A and NewValue B.
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
                // The field is stored before the hook and event run, so code they call that reads
                // LCKTIME_label already sees the new label.
                _LCKTIME_label = value;
                // The virtual hook runs before outside subscribers, so when the event fires the
                // old label is already disposed and handlers should only compare its reference,
                // not use it.
                OnLCKTIME_labelChanged(e);
                // With no subscribers attached, the assignment still disposes and initializes
                // through the hook.
                if (LCKTIME_labelChanged != null)
                    LCKTIME_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Handles the ownership side of a swap. An override that skips the base call also skips
        /// disposing the old label and initializing the new one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a label not yet initialized is bound to this panel under the name
                // LCKTIME_label; one already initialized elsewhere keeps its earlier setup. The
                // string has to follow the property if it is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        #endregion LCKTIME_label
        #region LCKTIME
        /// <summary>
        /// Called by the HasLCKTIME setter. It returns a bare DateTimeBox and leaves setup to the
        /// Init call in OnLCKTIMEChanged, so an override can return a preconfigured or derived box.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
        {
            var component = new CN.Common.DateTimeBox();
            return component;
        }
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set
            {
                // Trace: with no box present, HasLCKTIME = true compares false with true and calls
                // DefaultLCKTIME. The setter then sees old null and a new box, skips disposal,
                // runs Init and raises LCKTIMEChanged.
                if (HasLCKTIME == value)
                    return;
                // Turning the flag off disposes the current box through the hook and leaves the
                // field null; turning it on again later creates a new box rather than reviving the
                // disposed one.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        public CN.Common.DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // A repeated assignment of the same box returns here, so LCKTIMEChanged is not
                // raised and the box is not disposed.
                if (object.ReferenceEquals(_LCKTIME, value))
                    return;
                // Either side may be null: OldValue is null on first creation and NewValue is null
                // on removal, and the hook checks both.
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                if (LCKTIMEChanged != null)
                    LCKTIMEChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the new box is stored and the old one disposed. Handlers get this panel as
        /// sender and args carrying both boxes.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the name LCKTIME; a box that already reports
                // IsInited is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        #endregion LCKTIME
        #region CHK_item
        /// <summary>
        /// Builds the view item used when HasCHK_item is turned on. The item is created empty and
        /// is only bound to the panel once the CHK_item setter runs its hook.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item()
        {
            var component = new CN.Common.PanelViewItem();
            return component;
        }
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                // Because of this guard, toggling true twice builds just one item; the second call
                // returns before DefaultCHK_item runs.
                if (HasCHK_item == value)
                    return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Assigning the same item again returns here without raising CHK_itemChanged, so
                // the event fires only when the instance actually changes, including to or from
                // null.
                if (object.ReferenceEquals(_CHK_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                if (CHK_itemChanged != null)
                    CHK_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal here means an item moved from this slot to another slot or panel
                // arrives disposed; give the other place a new item instead.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name CHK_item passed to Init ties the item to this slot of the panel; two
                // slots given one shared item would see it initialized only under the first name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        #endregion CHK_item
        #region CHK_label
        /// <summary>
        /// A plain AyLabel factory for HasCHK_label; override it to change the default label the
        /// panel builds.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label()
        {
            var component = new CN.Common.AyLabel();
            return component;
        }
        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                // Equal states exit early, so the flag never replaces a label that is already
                // present.
                if (HasCHK_label == value)
                    return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        public CN.Common.AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // A reference comparison, not value equality: two distinct labels with identical
                // content still count as a change and the first is disposed.
                if (object.ReferenceEquals(_CHK_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                if (CHK_labelChanged != null)
                    CHK_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization happens after the field is stored, so Init runs while CHK_label
                // already returns this label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        #endregion CHK_label
        #region CHK
        /// <summary>
        /// Creates the select text box used when HasCHK is turned on; direct assignments to CHK
        /// bypass it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK()
        {
            var component = new CN.Common.AySelectTextBox();
            return component;
        }
        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                // Example: with a box present, HasCHK = false compares true with false and assigns
                // null. The hook disposes the box, and CHKChanged reports OldValue as the box and
                // NewValue as null.
                if (HasCHK == value)
                    return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        public CN.Common.AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (object.ReferenceEquals(_CHK, value))
                    return;
                // Captured before the swap, so handlers can still tell which box was removed even
                // though it has been disposed by then.
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                if (CHKChanged != null)
                    CHKChanged(this, e);
            }
        }
        /// <summary>
        /// Subscribers run after OnCHKChanged; an override of the hook that throws stops the event
        /// from being raised, though the field is already changed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new box to this panel as CHK, unless the box was initialized before
                // being assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        #endregion CHK
        #region CHKTITLE_item
        /// <summary>
        /// The default view item for the CHKTITLE row; it starts uninitialized until assignment
        /// runs the hook.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            var component = new CN.Common.PanelViewItem();
            return component;
        }
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                if (HasCHKTITLE_item == value)
                    return;
                // Routes through the CHKTITLE_item setter rather than writing the field, so the
                // default item gets the same disposal and init handling as an assigned one.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // Setting null while already null also returns here, so clearing an empty slot
                // raises no event.
                if (object.ReferenceEquals(_CHKTITLE_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                if (CHKTITLE_itemChanged != null)
                    CHKTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item already marked IsInited, so a preconfigured item
                // passed in keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        #endregion CHKTITLE_item
        #region CHKTITLE_label
        /// <summary>
        /// Override to supply a different AyLabel subtype or preset text for the CHKTITLE row
        /// label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            var component = new CN.Common.AyLabel();
            return component;
        }
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value)
                    return;
                // Switching off assigns null, which disposes the current label; read its state
                // first if it is needed after removal.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (object.ReferenceEquals(_CHKTITLE_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                // Hook first, event second: subclass handling finishes before outside handlers see
                // the change.
                OnCHKTITLE_labelChanged(e);
                if (CHKTITLE_labelChanged != null)
                    CHKTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name CHKTITLE_label given to Init matches this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        #endregion CHKTITLE_label
        #region CHKTITLE
        /// <summary>
        /// Returns a fresh AySelectTextBox each call, so every time HasCHKTITLE goes from false to
        /// true a new instance is built.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            var component = new CN.Common.AySelectTextBox();
            return component;
        }
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value)
                    return;
                // True with a box already present changes nothing; false with no box changes
                // nothing.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                // Keeps a self-assignment from disposing the live box in OnCHKTITLEChanged.
                if (object.ReferenceEquals(_CHKTITLE, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                if (CHKTITLEChanged != null)
                    CHKTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // After this, HasCHKTITLE reads true and the box is bound to this panel as
                // CHKTITLE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        #endregion CHKTITLE
        #region CHKTIME_item
        /// <summary>
        /// Creates the view item for the CHKTIME row when HasCHKTIME_item is enabled.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            var component = new CN.Common.PanelViewItem();
            return component;
        }
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                // An already-present item is never swapped for a default one by this flag.
                if (HasCHKTIME_item == value)
                    return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (object.ReferenceEquals(_CHKTIME_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                // By the time this hook runs, CHKTIME_item already returns the new item.
                OnCHKTIME_itemChanged(e);
                if (CHKTIME_itemChanged != null)
                    CHKTIME_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item is initialized only if it has not been initialized before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        #endregion CHKTIME_item
        #region CHKTIME_label
        /// <summary>
        /// The default label for the CHKTIME row; a plain AyLabel with no settings applied.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
        {
            var component = new CN.Common.AyLabel();
            return component;
        }
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value)
                    return;
                // Setting true builds and assigns a label; setting false removes and disposes the
                // current one.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        public CN.Common.AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (object.ReferenceEquals(_CHKTIME_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                // The hook disposes the outgoing label before CHKTIME_labelChanged subscribers
                // run.
                OnCHKTIME_labelChanged(e);
                if (CHKTIME_labelChanged != null)
                    CHKTIME_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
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
        #endregion CHKTIME_label
        #region CHKTIME
        /// <summary>
        /// A second DateTimeBox factory, separate from DefaultLCKTIME, so each date box can be
        /// overridden on its own.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
        {
            var component = new CN.Common.DateTimeBox();
            return component;
        }
        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value)
                    return;
                // The same toggle rule as HasLCKTIME: it acts only when the requested state
                // differs from the current one.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        public CN.Common.DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (object.ReferenceEquals(_CHKTIME, value))
                    return;
                // Holds the outgoing and incoming date boxes for the hook and for CHKTIMEChanged
                // handlers.
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                if (CHKTIMEChanged != null)
                    CHKTIMEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound under the name CHKTIME, which distinguishes this box from the LCKTIME box
                // of the same type.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        #endregion CHKTIME
        #region CHKPATH_item
        /// <summary>
        /// Creates the view item for the CHKPATH row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            var component = new CN.Common.PanelViewItem();
            return component;
        }
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value)
                    return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                // Only a different instance, or a change to or from null, goes on to dispose and
                // raise the event.
                if (object.ReferenceEquals(_CHKPATH_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                if (CHKPATH_itemChanged != null)
                    CHKPATH_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Items already initialized are passed over, so Init runs at most once per item
                // through this path.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        #endregion CHKPATH_item
        #region CHKPATH_label
        /// <summary>
        /// The default label for the CHKPATH row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
        {
            var component = new CN.Common.AyLabel();
            return component;
        }
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value)
                    return;
                // Goes through the CHKPATH_label setter, so the new label is initialized and the
                // event fires.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        public CN.Common.AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (object.ReferenceEquals(_CHKPATH_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                if (CHKPATH_labelChanged != null)
                    CHKPATH_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the label under CHKPATH_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        #endregion CHKPATH_label
        #region CHKPATH
        /// <summary>
        /// The only factory here that returns an AyMulTextBox. The slot follows the same ownership
        /// and init rules as the select text boxes, just with that component type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            var component = new CN.Common.AyMulTextBox();
            return component;
        }
        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value)
                    return;
                // Example: the first HasCHKPATH = true builds an AyMulTextBox, and a second true
                // returns early, so one box remains.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        public CN.Common.AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (object.ReferenceEquals(_CHKPATH, value))
                    return;
                // OldValue is the previous multi-line box or null, NewValue the assigned box or
                // null.
                var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                if (CHKPATHChanged != null)
                    CHKPATHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs after the field is set, with false, this panel and the name CHKPATH.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        #endregion CHKPATH
        #region CRC_item
        /// <summary>
        /// Creates the view item for the CRC row when HasCRC_item is enabled.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item()
        {
            var component = new CN.Common.PanelViewItem();
            return component;
        }
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                if (HasCRC_item == value)
                    return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        public CN.Common.PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (object.ReferenceEquals(_CRC_item, value))
                    return;
                // Built before the field changes so the outgoing item can be disposed by the hook.
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                if (CRC_itemChanged != null)
                    CRC_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item handed in already initialized keeps that state; only new ones are bound
                // to this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        #endregion CRC_item
        #region CRC_label
        /// <summary>
        /// The default label for the CRC row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCRC_label()
        {
            var component = new CN.Common.AyLabel();
            return component;
        }
        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                if (HasCRC_label == value)
                    return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        public CN.Common.AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (object.ReferenceEquals(_CRC_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
                _CRC_label = value;
                // The hook runs first so disposal and init are complete before CRC_labelChanged
                // handlers run.
                OnCRC_labelChanged(e);
                if (CRC_labelChanged != null)
                    CRC_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound under CRC_label, the same name as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        #endregion CRC_label
        #region CRC
        /// <summary>
        /// Creates the AySelectTextBox used for CRC when HasCRC is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC()
        {
            var component = new CN.Common.AySelectTextBox();
            return component;
        }
        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                if (HasCRC == value)
                    return;
                // Clearing with false disposes the current box; a later true builds a new one.
                CRC = value ? DefaultCRC() : null;
            }
        }
        public CN.Common.AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (object.ReferenceEquals(_CRC, value))
                    return;
                // A null on either side is allowed and is handled by the null checks in
                // OnCRCChanged.
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                if (CRCChanged != null)
                    CRCChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only for a box that does not report IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        #endregion CRC
        #region NODESCOUNT_item
        /// <summary>
        /// Creates the view item for the NODESCOUNT row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            var component = new CN.Common.PanelViewItem();
            return component;
        }
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value)
                    return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                // The same item assigned twice returns here, so it is neither disposed nor
                // announced again.
                if (object.ReferenceEquals(_NODESCOUNT_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                if (NODESCOUNT_itemChanged != null)
                    NODESCOUNT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new item under NODESCOUNT_item unless it was already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        #endregion NODESCOUNT_item
        #region NODESCOUNT_label
        /// <summary>
        /// The default label for the NODESCOUNT row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            var component = new CN.Common.AyLabel();
            return component;
        }
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value)
                    return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        public CN.Common.AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                // The reference check stops the hook from disposing a label that is being kept.
                if (object.ReferenceEquals(_NODESCOUNT_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                if (NODESCOUNT_labelChanged != null)
                    NODESCOUNT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound under NODESCOUNT_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        #endregion NODESCOUNT_label
        #region NODESCOUNT
        /// <summary>
        /// NODESCOUNT uses an AySelectTextBox like CHK, CHKTITLE and CRC, not a DateTimeBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            var component = new CN.Common.AySelectTextBox();
            return component;
        }
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value)
                    return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                // Self-assignment returns early, so NODESCOUNTChanged is not raised for it.
                if (object.ReferenceEquals(_NODESCOUNT, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                if (NODESCOUNTChanged != null)
                    NODESCOUNTChanged(this, e);
            }
        }
        /// <summary>
        /// Raised with this panel as sender after the new box is stored and the old one disposed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the box as NODESCOUNT when it has not been initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        #endregion NODESCOUNT
        #region VIE_item
        /// <summary>
        /// Creates the view item for the VIE row when HasVIE_item is enabled.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item()
        {
            var component = new CN.Common.PanelViewItem();
            return component;
        }
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                if (HasVIE_item == value)
                    return;
                // True builds a default item only when none is present; false removes and disposes
                // the current one.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        public CN.Common.PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (object.ReferenceEquals(_VIE_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                // The hook runs before VIE_itemChanged, so handlers see the old item already
                // disposed.
                OnVIE_itemChanged(e);
                if (VIE_itemChanged != null)
                    VIE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound under VIE_item, unless the item was initialized beforehand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        #endregion VIE_item
        #region VIE_label
        /// <summary>
        /// The default label for the VIE row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label()
        {
            var component = new CN.Common.AyLabel();
            return component;
        }
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                // An early exit keeps an existing label in place when true is set again.
                if (HasVIE_label == value)
                    return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        public CN.Common.AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (object.ReferenceEquals(_VIE_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
                _VIE_label = value;
                // By this point VIE_label already returns the new label.
                OnVIE_labelChanged(e);
                if (VIE_labelChanged != null)
                    VIE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound under VIE_label after the old label, if any, has been disposed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        #endregion VIE_label
        #region VIE
        /// <summary>
        /// The factory for a VIE select text box. It can be overridden like the others, and the
        /// method itself only builds the component without assigning or initializing it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            var component = new CN.Common.AySelectTextBox();
            return component;
        }
        #endregion VIE
    }
}
