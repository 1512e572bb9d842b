/*
 * Gives InfoPanel, a FormEditPanel, twenty-one replaceable child parts in seven groups:
 * CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI. Each group has a PanelViewItem,
 * an AyLabel and an input control, which is an AySelectTextBox in every group except CREATETIME,
 * where it is a DateTimeBox. Every part follows the same flow: a Has flag creates or clears it
 * through a virtual Default factory, the property setter swaps the field, and then a virtual
 * On…Changed hook disposes the replaced part and initializes the new one against this panel. The
 * public change event fires last. The only shared state is the panel itself, which each new part
 * receives in its Init call.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BranoDex.Base
{
    #region Class InfoPanel
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region Field and Property CREATEUUID_item

        /// <summary>
        /// Called only when HasCREATEUUID_item is switched from false to true. Because the factory
        /// is virtual, a subclass can hand back a preconfigured or derived PanelViewItem instead of
        /// a bare one.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The getter only tests the field for null. The setter never touches the field directly;
        /// it goes through the CREATEUUID_item property, so both routes share one dispose, Init and
        /// event path.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
               // Because of this early exit, setting true again keeps the existing item rather
               // than replacing and disposing it, and setting false again raises no event. For
               // example, if the item is already present, HasCREATEUUID_item = true reads true,
               // equals the value, and returns.
               if (HasCREATEUUID_item == value) return;
               // True installs a fresh default item. False assigns null, which the property setter
               // turns into disposal of the current item and a change event carrying a null new
               // value.
               CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // If the incoming value equals the current one, nothing happens. Reassigning the
                // same instance therefore neither disposes it nor raises CREATEUUID_itemChanged.
                if (_CREATEUUID_item == value) return;
                // The old reference is captured before the field is overwritten; after the
                // assignment it would no longer be reachable, and the hook needs it for disposal.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the event run, so code in either that
                // reads CREATEUUID_item already sees the new value.
                _CREATEUUID_item = value;
                // The virtual hook runs before the public event, so by the time subscribers run,
                // the replaced item has already been disposed and the new one initialized.
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once for each real replacement, including a change from null to an item or from
        /// an item to null. The arguments carry both the old and the new reference.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override that skips the base call also skips disposal of the previous item and the
        /// Init of the new one.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel takes ownership of any item it held. After a replacement, a caller
                // still holding the old PanelViewItem is holding a disposed object.
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // The IsInited guard keeps a control that was initialized elsewhere from being
                // initialized a second time. The string passed in matches the property name, but
                // it is a plain literal, so renaming the property does not update it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        #endregion

        #region Field and Property CREATEUUID_label

        /// <summary>
        /// Virtual factory for the label that sits beside the CREATEUUID control. It is used only
        /// by the HasCREATEUUID_label setter, not by direct assignment.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
               // Setting the current state again is a no-op. This matters because a repeated true
               // would otherwise replace the label and dispose the one the caller may have
               // configured.
               if (HasCREATEUUID_label == value) return;
               // Routed through CREATEUUID_label, so turning the flag off disposes the label
               // through OnCREATEUUID_labelChanged rather than just dropping the reference.
               CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
            }
        }

        public CN.Common.AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                // Same-instance assignment stops here, so no Dispose runs on a label that is still
                // in use.
                if (_CREATEUUID_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                // The new label is stored before OnCREATEUUID_labelChanged and the event, so
                // either one can read the current label through the property.
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Disposes the outgoing AyLabel and initializes the incoming one with this panel and the
        /// name "CREATEUUID_label". When null is assigned, only the disposal branch runs.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        #endregion

        #region Field and Property CREATEUUID

        /// <summary>
        /// Supplies the CREATEUUID input as an AySelectTextBox. An override can return a derived
        /// box, and it will still pass through the Init call in OnCREATEUUIDChanged.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
               // Trace of HasCREATEUUID = true with no box present: the getter reads false, which
               // differs from true, so a new default box is assigned. The event then carries an
               // old value of null and the new box.
               if (HasCREATEUUID == value) return;
               CREATEUUID = value ? this.DefaultCREATEUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // Equal values return before any event arguments are built, so handlers never see
                // a change whose old and new values are the same.
                if (_CREATEUUID == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook runs before CREATEUUIDChanged subscribers, which can therefore rely on
                // the new box already being initialized.
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// When one AySelectTextBox is replaced by another, the old box is disposed first, and then
        /// the new box is initialized only if it has not been initialized already.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        #endregion

        #region Field and Property CREATETITLE_item

        /// <summary>
        /// Default PanelViewItem for the CREATETITLE group. Like the other factories, it runs only
        /// when the Has flag turns the part on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
               // Returning on an unchanged value keeps HasCREATETITLE_item idempotent: no new item
               // is created, nothing is disposed, and no event fires.
               if (HasCREATETITLE_item == value) return;
               CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // The equality check guards both the disposal of the current item and the
                // CREATETITLE_itemChanged notification.
                if (_CREATETITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Cleanup of the old item happens here, so a subclass that overrides this hook and wants
        /// the same ownership rules must call the base implementation.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        #endregion

        #region Field and Property CREATETITLE_label

        /// <summary>
        /// Creates the label for the CREATETITLE group when HasCREATETITLE_label is set to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
               if (HasCREATETITLE_label == value) return;
               // False passes null to the property, so the existing label is disposed and
               // CREATETITLE_labelChanged reports an old label with a null new one.
               CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
            }
        }

        public CN.Common.AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                // Skips the dispose and notify path when the same label is assigned again.
                if (_CREATETITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialized, so the two are never both
        /// live under this panel in the hook.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        #endregion

        #region Field and Property CREATETITLE

        /// <summary>
        /// Default input for CREATETITLE, also an AySelectTextBox. Because the factory is virtual,
        /// subclasses can change the control without touching the setter logic.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
               // A repeated call with the current state returns here, so the existing box and its
               // contents stay in place.
               if (HasCREATETITLE == value) return;
               CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Reassigning the same box does nothing; only a different instance, or null, goes
                // through disposal and Init.
                if (_CREATETITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// Hook for CREATETITLE changes. Replacing the box disposes the previous AySelectTextBox,
        /// which callers must not use afterwards.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        #endregion

        #region Field and Property CREATETIME_item

        /// <summary>
        /// Default PanelViewItem for the CREATETIME group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
               // Turning the flag on twice yields a single item; the second call returns at this
               // check.
               if (HasCREATETIME_item == value) return;
               CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                // Identical values exit early, so CREATETIME_itemChanged fires only on a real
                // swap.
                if (_CREATETIME_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// The new item is initialized with this panel and "CREATETIME_item" unless it reports
        /// IsInited already.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        #endregion

        #region Field and Property CREATETIME_label

        /// <summary>
        /// Label factory for the CREATETIME group, used only through HasCREATETIME_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
               // Unchanged state returns here, so a label the caller has configured is not
               // replaced.
               if (HasCREATETIME_label == value) return;
               CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
            }
        }

        public CN.Common.AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                // The same label assigned again bypasses disposal and the event.
                if (_CREATETIME_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// Disposes the replaced label; a null new value skips initialization entirely.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        #endregion

        #region Field and Property CREATETIME

        /// <summary>
        /// CREATETIME is the only group whose input is a DateTimeBox rather than an
        /// AySelectTextBox, so an override here must return a DateTimeBox or a subtype of it.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
               // Example: with a date box present, HasCREATETIME = false assigns null, the old
               // DateTimeBox is disposed in OnCREATETIMEChanged, and CREATETIMEChanged fires with
               // a null new value.
               if (HasCREATETIME == value) return;
               CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }

        public CN.Common.DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // The equality check keeps the current DateTimeBox from being disposed when it is
                // reassigned to itself.
                if (_CREATETIME == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // The hook runs before subscribers, so they see the replaced date box already
                // disposed.
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// Same ownership rule as the other inputs: the outgoing DateTimeBox is disposed, and the
        /// incoming one is initialized under the name "CREATETIME".
        /// </summary>
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        #endregion

        #region Field and Property KIND_item

        /// <summary>
        /// Default PanelViewItem for the KIND group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
               // Returns when the requested state already holds, so the current item survives
               // repeated calls.
               if (HasKIND_item == value) return;
               KIND_item = value ? this.DefaultKIND_item() : null;
            }
        }

        public CN.Common.PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // Change detection happens before the arguments are built, so no event fires for
                // an identical assignment.
                if (_KIND_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// Ownership moves to the panel here: the previous KIND item is disposed, and the next one
        /// is initialized with this panel as its container argument.
        /// </summary>
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        #endregion

        #region Field and Property KIND_label

        /// <summary>
        /// Label factory for the KIND group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
               // An unchanged flag value leaves the label alone.
               if (HasKIND_label == value) return;
               KIND_label = value ? this.DefaultKIND_label() : null;
            }
        }

        public CN.Common.AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                // Assigning the same label again has no side effects.
                if (_KIND_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        /// <summary>
        /// A null new value only disposes the old label; a non-null one is also initialized unless
        /// it is already inited.
        /// </summary>
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        #endregion

        #region Field and Property KIND

        /// <summary>
        /// Default AySelectTextBox for the KIND group.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
               // Turning the flag on when a box already exists keeps that box rather than creating
               // a fresh one.
               if (HasKIND == value) return;
               KIND = value ? this.DefaultKIND() : null;
            }
        }

        public CN.Common.AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                // Only a different instance or null reaches the disposal and event path.
                if (_KIND == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        /// <summary>
        /// After a replacement the previous KIND box is disposed, so any reference kept to it
        /// elsewhere becomes unusable.
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        #endregion

        #region Field and Property STATUS_item

        /// <summary>
        /// Default PanelViewItem for the STATUS group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
               // The idempotence check prevents an accidental replace-and-dispose of the current
               // STATUS item.
               if (HasSTATUS_item == value) return;
               STATUS_item = value ? this.DefaultSTATUS_item() : null;
            }
        }

        public CN.Common.PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                // Identical assignment returns before STATUS_itemChanged can fire.
                if (_STATUS_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// Disposes the old STATUS item, then initializes the new one under "STATUS_item" if it is
        /// not inited yet.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        #endregion

        #region Field and Property STATUS_label

        /// <summary>
        /// Label factory for the STATUS group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
               // Setting the current state again returns without creating or disposing a label.
               if (HasSTATUS_label == value) return;
               STATUS_label = value ? this.DefaultSTATUS_label() : null;
            }
        }

        public CN.Common.AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                // Reassigning the same STATUS label is a no-op.
                if (_STATUS_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        /// <summary>
        /// Same dispose-then-Init sequence as the other label hooks, applied to the STATUS label.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        #endregion

        #region Field and Property STATUS

        /// <summary>
        /// Default AySelectTextBox for the STATUS group.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
               // False clears the box through the property, so it is disposed rather than merely
               // dropped.
               if (HasSTATUS == value) return;
               STATUS = value ? this.DefaultSTATUS() : null;
            }
        }

        public CN.Common.AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                // An unchanged value skips disposal, Init and the STATUSChanged notification.
                if (_STATUS == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        /// <summary>
        /// The outgoing STATUS box is disposed before the incoming one is initialized.
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        #endregion

        #region Field and Property MARK_item

        /// <summary>
        /// Default PanelViewItem for the MARK group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
               // A repeated call with the same flag value returns here and leaves the item
               // untouched.
               if (HasMARK_item == value) return;
               MARK_item = value ? this.DefaultMARK_item() : null;
            }
        }

        public CN.Common.PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                // The equality guard stops MARK_itemChanged from firing for a self-assignment.
                if (_MARK_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// Disposes the replaced MARK item and initializes the new one under "MARK_item" when
        /// needed.
        /// </summary>
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        #endregion

        #region Field and Property MARK_label

        /// <summary>
        /// Label factory for the MARK group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
               // No replacement happens when the flag already matches.
               if (HasMARK_label == value) return;
               MARK_label = value ? this.DefaultMARK_label() : null;
            }
        }

        public CN.Common.AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                // The same label assigned again triggers nothing.
                if (_MARK_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        /// <summary>
        /// The MARK label hook disposes the old label and initializes the new one with this panel.
        /// </summary>
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        #endregion

        #region Field and Property MARK

        /// <summary>
        /// Default AySelectTextBox for the MARK group.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
               // True when a box is already present keeps the existing MARK box.
               if (HasMARK == value) return;
               MARK = value ? this.DefaultMARK() : null;
            }
        }

        public CN.Common.AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                // Only a real change proceeds to disposal and the MARKChanged event.
                if (_MARK == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        /// <summary>
        /// A replaced MARK box is disposed here, before MARKChanged subscribers run.
        /// </summary>
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        #endregion

        #region Field and Property PRI_item

        /// <summary>
        /// Default PanelViewItem for the PRI group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
               // An unchanged state returns, so the PRI item is neither recreated nor disposed.
               if (HasPRI_item == value) return;
               PRI_item = value ? this.DefaultPRI_item() : null;
            }
        }

        public CN.Common.PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                // Self-assignment stops before any event arguments are created.
                if (_PRI_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        /// <summary>
        /// Disposes the outgoing PRI item and initializes the incoming one under "PRI_item" if it
        /// is not inited yet.
        /// </summary>
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        #endregion

        #region Field and Property PRI_label

        /// <summary>
        /// Label factory for the PRI group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
               // Setting the current value again leaves the PRI label as it is.
               if (HasPRI_label == value) return;
               PRI_label = value ? this.DefaultPRI_label() : null;
            }
        }

        public CN.Common.AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                // Reassigning the same PRI label has no side effects.
                if (_PRI_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        /// <summary>
        /// Dispose-then-Init hook for the PRI label; it runs before PRI_labelChanged.
        /// </summary>
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        #endregion

        #region Field and Property PRI

        /// <summary>
        /// Default AySelectTextBox for the PRI group, the last of the seven input controls.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
               // Example: HasPRI = true when PRI is null creates a box, initializes it as "PRI",
               // and raises PRIChanged with an old value of null.
               if (HasPRI == value) return;
               PRI = value ? this.DefaultPRI() : null;
            }
        }

        public CN.Common.AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                // An identical value returns before disposal or notification.
                if (_PRI == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        /// <summary>
        /// The previous PRI box is disposed, and the new one is initialized only if IsInited is
        /// false.
        /// </summary>
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        #endregion

        /// <summary>
        /// Adds no handling of its own for a menu strip change; the change passes straight to the
        /// FormEditPanel implementation.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
    #endregion
}
