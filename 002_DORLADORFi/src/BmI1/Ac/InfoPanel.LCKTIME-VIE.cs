/*
 * Gives the panel a set of optional child controls, each held in its own slot made of a factory, a
 * presence flag, a property, a change event and a virtual change hook, all built to one pattern.
 * Turning a presence flag on asks the slot's Default factory for a new control and assigns it
 * through the property, and turning it off assigns null. The property setter ignores reassignment
 * of the same instance; otherwise it records old and new values in a PropertyChangeArgs, stores
 * the new value, runs the hook and then raises the public event. The hook calls Dispose on the
 * outgoing control and calls Init on an incoming one not yet initialised, passing this panel and
 * the slot's name, so whatever a slot holds is released by the panel when replaced or cleared.
 */
using CN.Common;

namespace DORLADOR.Fi.BmI1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region ============= LCKTIME_label =============

        /// <summary>
        /// Reports whether the label slot holds a control, and writing it creates or drops one. The
        /// setter takes its new label from DefaultLCKTIME_label.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get => _LCKTIME_label != null;
            // Returns early when the slot already matches the request. Setting true on a filled
            // slot keeps the existing label instead of replacing it with a fresh default, and
            // setting false on an empty slot raises no event. Otherwise true assigns a new default
            // label and false assigns null, both through the property, so the hook and the event
            // run.
            set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
        }

        public AyLabel LCKTIME_label
        {
            get => _LCKTIME_label;
            set
            {
                // Assigning the instance already held does nothing. Without this guard the hook
                // would call Dispose on the very label just stored, and subscribers would see a
                // change that did not happen. The comparison is by reference, so any different
                // label object counts as a change.
                if (object.ReferenceEquals(_LCKTIME_label, value)) return;
                // The old value is captured before the field is overwritten, because after the
                // next line the panel no longer refers to it.
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs before the event. By the time handlers see the args, the old label
                // has already had Dispose called and the new one has had its Init step, so
                // handlers must not use OldValue as a live control.
                OnLCKTIME_labelChanged(eArgs);
                // The null-conditional invoke calls nothing when there are no subscribers.
                // Handlers receive this panel as sender.
                LCKTIME_labelChanged?.Invoke(this, eArgs);
            }
        }

        /// <summary>
        /// Raised once for each real change of the label, including changes to and from null.
        /// NewValue null means the label was removed, and OldValue null means one was added.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel treats an outgoing control as its own to release. Replacing or clearing
            // the slot calls Dispose on it, so a caller that still holds a reference must not
            // reuse it.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is called only when IsInited is false. A label that was already initialised
            // elsewhere does not get this call, so it is not handed this panel or this name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label"); }
        }

        #endregion LCKTIME_label

        #region ============= LCKTIME =============

        /// <summary>
        /// The HasLCKTIME setter calls this virtual factory when true is written to an empty slot.
        /// A derived panel can override it to choose which date box gets installed.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasLCKTIME
        {
            get => _LCKTIME != null;
            // Trace with LCKTIME null: HasLCKTIME = true compares false to true, finds a
            // difference, calls DefaultLCKTIME for a new DateTimeBox and assigns it. A second
            // HasLCKTIME = true returns at the guard and leaves that same box in place.
            set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; }
        }

        public DateTimeBox LCKTIME
        {
            get => _LCKTIME;
            set
            {
                // Assigning LCKTIME to the box it already holds neither disposes nor notifies.
                if (object.ReferenceEquals(_LCKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> eArgs = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // The field already holds the new box here, so an override of OnLCKTIMEChanged
                // that reads LCKTIME sees the new value, not the old one.
                OnLCKTIMEChanged(eArgs);
                LCKTIMEChanged?.Invoke(this, eArgs);
            }
        }

        /// <summary>
        /// Subscribers get both boxes in the args, so they can detach from OldValue and attach to
        /// NewValue in one handler.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // Dispose on the outgoing box happens before Init on the incoming one and before any
            // event handler runs.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The string passed to Init is the same text as the property name, together with false
            // and this panel. A box set from outside that is already initialised skips this call.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME"); }
        }

        #endregion LCKTIME

        #region ============= CHK_item =============

        /// <summary>
        /// Returns a plain new PanelViewItem with no setup of its own. Any configuration comes from
        /// the hook's Init call, which runs because a fresh item is assigned, or from an override
        /// of this method.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHK_item
        {
            get => _CHK_item != null;
            // Trace with an item present: HasCHK_item = false assigns null. The setter builds args
            // (old item, null) and clears the field. The hook calls Dispose on the old item and
            // skips Init, and then CHK_itemChanged fires with NewValue null.
            set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; }
        }

        public PanelViewItem CHK_item
        {
            get => _CHK_item;
            set
            {
                if (object.ReferenceEquals(_CHK_item, value)) return;
                PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // If Dispose or Init throws inside the hook, the field has already been updated
                // but the event below is never raised, so subscribers miss that change.
                OnCHK_itemChanged(eArgs);
                CHK_itemChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// An override that does not call the base hook skips both the Dispose of the old item and
        /// the Init of the new one. The public event still fires afterwards, because the setter
        /// raises it, not the hook.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item"); }
        }

        #endregion CHK_item

        #region ============= CHK_label =============

        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        public bool HasCHK_label
        {
            get => _CHK_label != null;
            // Writing false always leaves the slot empty, and writing true always leaves it
            // filled. The control in place is kept if one is already there.
            set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; }
        }

        public AyLabel CHK_label
        {
            get => _CHK_label;
            set
            {
                // One control must not sit in two slots at once, because clearing or replacing
                // either slot calls Dispose on it while the other slot still refers to it.
                if (object.ReferenceEquals(_CHK_label, value)) return;
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(eArgs);
                CHK_labelChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "CHK_label" as the name for this slot's label.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label"); }
        }

        #endregion CHK_label

        #region ============= CHK =============

        /// <summary>
        /// Supplies the AySelectTextBox that HasCHK = true installs into an empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        public bool HasCHK
        {
            get => _CHK != null;
            // Because of the early return, toggling HasCHK true twice creates only one
            // AySelectTextBox.
            set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; }
        }

        public AySelectTextBox CHK
        {
            get => _CHK;
            set
            {
                if (object.ReferenceEquals(_CHK, value)) return;
                // The args object is built once and shared by the hook and every event handler, so
                // all of them see the same old and new references.
                PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(eArgs);
                CHKChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // After this line a newly assigned box has been through Init with the name "CHK",
            // unless it reported IsInited already.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK"); }
        }

        #endregion CHK

        #region ============= CHKTITLE_item =============

        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item
        {
            get => _CHKTITLE_item != null;
            // Same flag pattern for the title item: true fills an empty slot from
            // DefaultCHKTITLE_item, and false clears it and disposes the item.
            set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
        }

        public PanelViewItem CHKTITLE_item
        {
            get => _CHKTITLE_item;
            set
            {
                if (object.ReferenceEquals(_CHKTITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(eArgs);
                // Raised only after the hook has finished, so the old item is already disposed
                // when handlers run.
                CHKTITLE_itemChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item"); }
        }

        #endregion CHKTITLE_item

        #region ============= CHKTITLE_label =============

        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get => _CHKTITLE_label != null;
            // Trace with the label slot empty: HasCHKTITLE_label = false matches the current state
            // and returns at once, with no factory call, no hook and no event.
            set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
        }

        public AyLabel CHKTITLE_label
        {
            get => _CHKTITLE_label;
            set
            {
                if (object.ReferenceEquals(_CHKTITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(eArgs);
                CHKTITLE_labelChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label"); }
        }

        #endregion CHKTITLE_label

        #region ============= CHKTITLE =============

        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get => _CHKTITLE != null;
            // Toggling this flag to false and back to true yields a different AySelectTextBox. The
            // first box has Dispose called on it, and the second comes fresh from DefaultCHKTITLE.
            set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; }
        }

        public AySelectTextBox CHKTITLE
        {
            get => _CHKTITLE;
            set
            {
                // Trace with box A held: assigning box B builds args (A, B), stores B, calls
                // Dispose on A, calls Init on B with "CHKTITLE" if B is not yet initialised, then
                // fires CHKTITLEChanged once.
                if (object.ReferenceEquals(_CHKTITLE, value)) return;
                PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(eArgs);
                // A handler that assigns CHKTITLE again from inside this event runs the setter
                // recursively, so later handlers in the outer call still get the outer args while
                // the field holds the newer value.
                CHKTITLEChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE"); }
        }

        #endregion CHKTITLE

        #region ============= CHKTIME_item =============

        /// <summary>
        /// Returns a plain PanelViewItem for the time item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item
        {
            get => _CHKTIME_item != null;
            set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
        }

        public PanelViewItem CHKTIME_item
        {
            get => _CHKTIME_item;
            set
            {
                if (object.ReferenceEquals(_CHKTIME_item, value)) return;
                PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                // The hook runs with the field already updated.
                OnCHKTIME_itemChanged(eArgs);
                CHKTIME_itemChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item"); }
        }

        #endregion CHKTIME_item

        #region ============= CHKTIME_label =============

        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get => _CHKTIME_label != null;
            set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
        }

        public AyLabel CHKTIME_label
        {
            get => _CHKTIME_label;
            set
            {
                // Setting the same label again returns here before any args are built.
                if (object.ReferenceEquals(_CHKTIME_label, value)) return;
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(eArgs);
                CHKTIME_labelChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label"); }
        }

        #endregion CHKTIME_label

        #region ============= CHKTIME =============

        /// <summary>
        /// Supplies the DateTimeBox for HasCHKTIME = true, the same control type used by the
        /// LCKTIME slot.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get => _CHKTIME != null;
            set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; }
        }

        public DateTimeBox CHKTIME
        {
            get => _CHKTIME;
            set
            {
                // The identity guard also covers null to null, so clearing an empty slot raises
                // nothing.
                if (object.ReferenceEquals(_CHKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> eArgs = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(eArgs);
                CHKTIMEChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Dispose on the old box and Init on the new one both run when a box is swapped. Only
            // one of them runs when the slot is filled from empty or cleared.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME"); }
        }

        #endregion CHKTIME

        #region ============= CHKPATH_item =============

        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item
        {
            get => _CHKPATH_item != null;
            // True fills the slot from DefaultCHKPATH_item only when it is empty.
            set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
        }

        public PanelViewItem CHKPATH_item
        {
            get => _CHKPATH_item;
            set
            {
                if (object.ReferenceEquals(_CHKPATH_item, value)) return;
                PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(eArgs);
                CHKPATH_itemChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item"); }
        }

        #endregion CHKPATH_item

        #region ============= CHKPATH_label =============

        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get => _CHKPATH_label != null;
            set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
        }

        public AyLabel CHKPATH_label
        {
            get => _CHKPATH_label;
            set
            {
                // The same reference guard applies to the path label, so the hook never disposes a
                // label that stays in the slot.
                if (object.ReferenceEquals(_CHKPATH_label, value)) return;
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(eArgs);
                CHKPATH_labelChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label"); }
        }

        #endregion CHKPATH_label

        #region ============= CHKPATH =============

        /// <summary>
        /// The path slot is the only one here whose factory returns an AyMulTextBox rather than a
        /// select box, date box or label.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasCHKPATH
        {
            get => _CHKPATH != null;
            // Trace: HasCHKPATH = true on an empty slot assigns a new AyMulTextBox from
            // DefaultCHKPATH, then Init is called with "CHKPATH".
            set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; }
        }

        public AyMulTextBox CHKPATH
        {
            get => _CHKPATH;
            set
            {
                if (object.ReferenceEquals(_CHKPATH, value)) return;
                PropertyChangeArgs<AyMulTextBox> eArgs = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(eArgs);
                // Handlers are typed to AyMulTextBox, so subscribers of this event need no casts.
                CHKPATHChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The name passed to Init is "CHKPATH". Init is skipped for a box that is already
            // initialised.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH"); }
        }

        #endregion CHKPATH

        #region ============= CRC_item =============

        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get => _CRC_item != null;
            // Writing true to a filled slot is a no-op, so any custom item already assigned is not
            // replaced with a default.
            set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; }
        }

        public PanelViewItem CRC_item
        {
            get => _CRC_item;
            set
            {
                if (object.ReferenceEquals(_CRC_item, value)) return;
                PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(eArgs);
                CRC_itemChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item"); }
        }

        #endregion CRC_item

        #region ============= CRC_label =============

        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get => _CRC_label != null;
            set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; }
        }

        public AyLabel CRC_label
        {
            get => _CRC_label;
            set
            {
                // Reassigning the same label skips Dispose, Init and the event.
                if (object.ReferenceEquals(_CRC_label, value)) return;
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(eArgs);
                CRC_labelChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label"); }
        }

        #endregion CRC_label

        #region ============= CRC =============

        /// <summary>
        /// Supplies the AySelectTextBox that HasCRC = true installs.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasCRC
        {
            get => _CRC != null;
            set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; }
        }

        public AySelectTextBox CRC
        {
            get => _CRC;
            set
            {
                // Trace: CRC = null while a box is held builds args (box, null), clears the field,
                // calls Dispose on the box, and then CRCChanged fires with NewValue null.
                if (object.ReferenceEquals(_CRC, value)) return;
                PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(eArgs);
                CRCChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "CRC" for this slot's box.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC"); }
        }

        #endregion CRC

        #region ============= NODESCOUNT_item =============

        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get => _NODESCOUNT_item != null;
            // Clearing through this flag disposes the item, so references to it held elsewhere
            // must be dropped first.
            set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get => _NODESCOUNT_item;
            set
            {
                if (object.ReferenceEquals(_NODESCOUNT_item, value)) return;
                PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(eArgs);
                NODESCOUNT_itemChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item"); }
        }

        #endregion NODESCOUNT_item

        #region ============= NODESCOUNT_label =============

        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get => _NODESCOUNT_label != null;
            // Setting true on an empty slot calls DefaultNODESCOUNT_label exactly once.
            set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
        }

        public AyLabel NODESCOUNT_label
        {
            get => _NODESCOUNT_label;
            set
            {
                if (object.ReferenceEquals(_NODESCOUNT_label, value)) return;
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(eArgs);
                NODESCOUNT_labelChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label"); }
        }

        #endregion NODESCOUNT_label

        #region ============= NODESCOUNT =============

        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT
        {
            get => _NODESCOUNT != null;
            // The slot is backed by an AySelectTextBox from DefaultNODESCOUNT.
            set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
        }

        public AySelectTextBox NODESCOUNT
        {
            get => _NODESCOUNT;
            set
            {
                if (object.ReferenceEquals(_NODESCOUNT, value)) return;
                PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(eArgs);
                // The event fires after Dispose on the old box and Init on the new one have both
                // finished.
                NODESCOUNTChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT"); }
        }

        #endregion NODESCOUNT

        #region ============= VIE_item =============

        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item
        {
            get => _VIE_item != null;
            // The same presence pattern applies to the item slot: true fills it from
            // DefaultVIE_item, and false clears it and disposes the item.
            set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; }
        }

        public PanelViewItem VIE_item
        {
            get => _VIE_item;
            set
            {
                if (object.ReferenceEquals(_VIE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(eArgs);
                // Raised only when the stored reference actually changed.
                VIE_itemChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "VIE_item" as the name for this slot's item.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item"); }
        }

        #endregion VIE_item

        #region ============= VIE_label =============

        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get => _VIE_label != null;
            // Setting true on an empty slot assigns a fresh label from DefaultVIE_label, which
            // then gets its Init step in the hook.
            set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; }
        }

        public AyLabel VIE_label
        {
            get => _VIE_label;
            set
            {
                if (object.ReferenceEquals(_VIE_label, value)) return;
                PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(eArgs);
                VIE_labelChanged?.Invoke(this, eArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Dispose on the old label runs before Init on the new one.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label"); }
        }

        #endregion VIE_label

        #region ============= VIE =============

        /// <summary>
        /// Returns a fresh AySelectTextBox. A derived panel can override it to supply a
        /// preconfigured one.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }

        #endregion VIE
    }
}
