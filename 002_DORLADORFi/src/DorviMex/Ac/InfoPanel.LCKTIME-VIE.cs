/*
 * Gives InfoPanel a set of optional child controls, each held in a nullable backing field and
 * exposed as a Has* flag, the control property itself and a change event. Turning a Has* flag on
 * builds the control through an overridable Default* factory and assigns it, and turning it off
 * assigns null. Each assignment that changes the reference stores the new control first, then runs
 * the protected On*Changed hook, which disposes the replaced control and initializes the new one
 * against this panel under its own name, and only then raises the public event. The panel
 * therefore owns whatever it holds, and a control replaced in a slot has already been disposed.
 * Most regions pair a PanelViewItem row container and an AyLabel caption with an editor that is a
 * DateTimeBox, AySelectTextBox or AyMulTextBox.
 */
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LCKTIME

        /// <summary>
        /// Presence switch for the LCKTIME caption. Reading it tests the backing field for null.
        /// Writing it goes through the LCKTIME_label property, so the dispose and Init steps in
        /// OnLCKTIME_labelChanged still run.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            set
            {
                // Setting the flag to the state it already has returns here. So HasLCKTIME_label =
                // true on a panel that already has a label keeps that label and does not replace
                // it with a fresh default.
                if (HasLCKTIME_label == value) return;
                // true builds a label through DefaultLCKTIME_label and false assigns null.
                // Assigning null disposes the current label in the hook and raises
                // LCKTIME_labelChanged with a null NewValue.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// Caption label for LCKTIME. Once a label is assigned the panel treats it as its own and
        /// disposes it when it is replaced or removed.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Reassigning the value already held is a no-op: no dispose, no Init and no event.
                // Without this guard, setting the same label twice would dispose the label that is
                // still in use.
                if (_LCKTIME_label == value) return;
                // The args capture the outgoing label before the field is overwritten. After the
                // next line, this is the only reference the hook has for disposing it.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is written before the hook and the event run, so code in either one
                // that reads LCKTIME_label already sees the new label.
                _LCKTIME_label = value;
                OnLCKTIME_labelChanged(args);
                // Subscribers run after OnLCKTIME_labelChanged, so the OldValue they receive has
                // already been disposed. They can compare it or drop references to it, but should
                // not use it as a live control.
                LCKTIME_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after every effective change of LCKTIME_label, including removal, where NewValue
        /// is null.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Override point for subclasses. An override that skips the base call leaves the old label
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // The IsInited test stops an already initialized label from being initialized a second
            // time. A fresh label is bound to this panel under the name LCKTIME_label.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LCKTIME_label");
        }

        /// <summary>
        /// Factory used when HasLCKTIME is switched on. An override can return a configured or
        /// derived DateTimeBox instead of a plain one.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Example: HasLCKTIME = true on an empty slot calls DefaultLCKTIME, assigns the new box,
        /// runs Init under the name LCKTIME and raises LCKTIMEChanged from null to the box. A
        /// second HasLCKTIME = true changes nothing.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set
            {
                if (HasLCKTIME == value) return;
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// Date and time editor for LCKTIME. It follows the same store, hook, then event sequence
        /// as its caption.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // An equal value exits before anything is disposed, which keeps a repeated
                // assignment of the current box harmless.
                if (_LCKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // The hook runs before the public event, so disposal and initialization are
                // complete by the time any LCKTIMEChanged handler runs.
                OnLCKTIMEChanged(args);
                LCKTIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// The hook disposes first and initializes second. During a swap, the old editor is
        /// therefore torn down before the new one is bound to this panel.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LCKTIME");
        }

        #endregion

        #region CHK

        /// <summary>
        /// Builds the row container for CHK when HasCHK_item is turned on. Overriding it changes
        /// what every later HasCHK_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                if (HasCHK_item == value) return;
                // false routes through CHK_item = null, so switching the row off disposes the
                // container through the normal hook instead of just clearing the field.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// Row container for CHK. It is held and swapped like the caption and editor, with the same
        /// dispose-on-replace ownership.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Guard against reassigning the current container. Without it, the container would
                // be disposed by its own reassignment.
                if (_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(args);
                // Raised with the old and new containers after disposal and initialization have
                // run.
                CHK_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// The same dispose-then-init sequence as the caption hooks. The only difference is that
        /// the new value is checked for null before it is used as a table layout panel.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // PanelViewItem is assigned to an AyTableLayoutPanel variable without a cast. As a
                // result, IsInited and Init below are looked up on AyTableLayoutPanel's members.
                AyTableLayoutPanel panel = e.NewValue;
                // An already initialized container is left alone. An uninitialized one is bound to
                // this panel under the name CHK_item.
                if (!panel.IsInited)
                    panel.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Default caption for the CHK row: a plain AyLabel that a subclass can replace with a
        /// preconfigured one.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                // Example: HasCHK_label = false while a label is present assigns null, which
                // disposes that label and raises CHK_labelChanged from the label to null.
                if (HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // The equality test sits before the args are built, so nothing is allocated or
                // raised when the value does not change.
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(args);
                CHK_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// The same ownership rule as the other caption hooks: the outgoing CHK label is disposed,
        /// and the incoming one is initialized only if it has not been already.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHK_label");
        }

        /// <summary>
        /// The CHK editor defaults to an AySelectTextBox, not the DateTimeBox used for LCKTIME.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                // Only a real change of presence goes on to create or remove the editor. Asking
                // for an editor that already exists keeps the existing instance and its state.
                if (HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }

        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                // Assigning a different AySelectTextBox disposes the one currently in the slot. A
                // caller that still needs the old editor must take it out of the panel some other
                // way first.
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(args);
                CHKChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// Init receives false, this panel and the literal CHK. The name string must match the
        /// slot, as it does in every hook here.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHK");
        }

        #endregion

        #region CHKTITLE

        /// <summary>
        /// Factory for the CHKTITLE row container, which is the same PanelViewItem type used by the
        /// CHK row.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                // Toggling HasCHKTITLE_item off and on again replaces the container with a new
                // default instance. The previous one is disposed, not reused.
                if (HasCHKTITLE_item == value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // A reference that compares equal to the current one stops here, with no event.
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(args);
                CHKTITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// Only the old container is disposed here. Its replacement is initialized once, and only
        /// if it reports not yet initialized.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as an AyTableLayoutPanel so that IsInited and Init are looked up on that
                // type.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited)
                    panel.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// Default caption for CHKTITLE.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                // Returns early when the presence already matches, so repeated true assignments
                // never stack new labels.
                if (HasCHKTITLE_label == value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                // The no-change guard also prevents a self-dispose when the current label is
                // assigned again.
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(args);
                CHKTITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// Subclass hook for the CHKTITLE caption. Keep the base call so the replaced label is
        /// still disposed.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHKTITLE_label");
        }

        /// <summary>
        /// The CHKTITLE editor defaults to the same AySelectTextBox type as CHK.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                // true creates through DefaultCHKTITLE, and false clears through the CHKTITLE
                // setter, so both paths raise CHKTITLEChanged.
                if (HasCHKTITLE == value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                // The value is compared against the backing field, not against the result of any
                // factory, so a freshly built default always counts as a change.
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(args);
                CHKTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// The outgoing editor is disposed before CHKTITLEChanged subscribers run.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHKTITLE");
        }

        #endregion

        #region CHKTIME

        /// <summary>
        /// Row container factory for CHKTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                // Presence toggle for the CHKTIME row container. It builds a default container
                // only when none is present.
                if (HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                // The guard keeps the container from being disposed when the same instance is
                // assigned again.
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(args);
                CHKTIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// The new container may arrive already initialized, for example if it was initialized
        /// elsewhere. The IsInited check below then skips a second Init.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as an AyTableLayoutPanel for the IsInited and Init calls.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited)
                    panel.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Caption factory for CHKTIME.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                // Leaves an existing CHKTIME caption untouched when it is asked for again.
                if (HasCHKTIME_label == value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                // The field update happens between building the args and calling the hook. Moving
                // it after the hook would let the hook and handlers read the old label.
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(args);
                CHKTIME_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// Caption hook for CHKTIME with the same dispose-then-init order.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHKTIME_label");
        }

        /// <summary>
        /// Like LCKTIME, the CHKTIME editor defaults to a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                // Example: with a box present, HasCHKTIME = true returns at the guard, while
                // HasCHKTIME = false disposes the box and raises CHKTIMEChanged with NewValue
                // null.
                if (HasCHKTIME == value) return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                // The same instance assigned twice is ignored on the second call.
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(args);
                CHKTIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// The editor hook binds the new DateTimeBox under the name CHKTIME.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHKTIME");
        }

        #endregion

        #region CHKPATH

        /// <summary>
        /// Row container factory for CHKPATH.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                // Only a change in presence creates or removes the container.
                if (HasCHKPATH_item == value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                // Guard against self-assignment, which would otherwise dispose the live container.
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(args);
                CHKPATH_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// Container hook for CHKPATH: dispose the old container, then initialize the new one if it
        /// is not yet initialized.
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as an AyTableLayoutPanel for the IsInited and Init calls.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited)
                    panel.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Caption factory for CHKPATH.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                // Returns when the caption is already present or absent as requested.
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                // The no-change guard for the CHKPATH caption.
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(args);
                CHKPATH_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// The old caption is disposed before the new one is initialized.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHKPATH_label");
        }

        /// <summary>
        /// CHKPATH is the one editor in this file whose default is an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                // Turning CHKPATH off disposes the current AyMulTextBox through the setter and
                // hook.
                if (HasCHKPATH == value) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                // An equal value leaves the editor, its state and its subscribers untouched.
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(args);
                CHKPATHChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// The editor hook binds the new AyMulTextBox under the name CHKPATH.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CHKPATH");
        }

        #endregion

        #region CRC

        /// <summary>
        /// Row container factory for CRC.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                // No-op when the container's presence already matches the request.
                if (HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                // Guard that keeps the live CRC container from being disposed on self-assignment.
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(args);
                CRC_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// Container hook for CRC, with the same null and IsInited checks as the other row
        /// containers.
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as an AyTableLayoutPanel for the IsInited and Init calls.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited)
                    panel.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// Caption factory for CRC.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                // Adding a caption that already exists keeps the current one.
                if (HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                // The no-change guard for the CRC caption.
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(args);
                CRC_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// Caption hook that disposes the replaced CRC label and initializes the new one under the
        /// name CRC_label.
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CRC_label");
        }

        /// <summary>
        /// The CRC editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                // true with no editor present creates one through DefaultCRC, and false with one
                // present disposes it.
                if (HasCRC == value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }

        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                // The setter exits before any side effect when the value does not change.
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(args);
                CRCChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// The replaced editor is disposed here, so CRCChanged handlers receive an OldValue that
        /// has already been disposed.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CRC");
        }

        #endregion

        #region NODESCOUNT

        /// <summary>
        /// Row container factory for NODESCOUNT.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                // Creates or clears the NODESCOUNT container only on a real change of presence.
                if (HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                // Guard against reassigning the current container.
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(args);
                NODESCOUNT_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// Container hook for NODESCOUNT.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as an AyTableLayoutPanel for the IsInited and Init calls.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited)
                    panel.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Caption factory for NODESCOUNT.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                // Leaves an existing caption in place when it is requested again.
                if (HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                // The no-change guard for the NODESCOUNT caption.
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(args);
                NODESCOUNT_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// The old caption is disposed and the new one initialized under the name NODESCOUNT_label.
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "NODESCOUNT_label");
        }

        /// <summary>
        /// The NODESCOUNT editor defaults to the same AySelectTextBox type as CHK and CRC.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                // Switching the flag goes through the NODESCOUNT setter, so the editor is disposed
                // and created with the usual hook and event.
                if (HasNODESCOUNT == value) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                // Self-assignment stops here, before the editor could be disposed.
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(args);
                NODESCOUNTChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// The editor hook binds the new box under the name NODESCOUNT.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "NODESCOUNT");
        }

        #endregion

        #region VIE

        /// <summary>
        /// Row container factory for VIE.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                // Adds a default VIE container or removes the current one, and only when presence
                // actually changes.
                if (HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                // Guard against reassigning the current VIE container.
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(args);
                VIE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// Container hook for VIE.
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Viewed as an AyTableLayoutPanel for the IsInited and Init calls.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited)
                    panel.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Caption factory for VIE.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                // An existing VIE caption is kept when it is requested again.
                if (HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                // The no-change guard for the VIE caption.
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(args);
                VIE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// The replaced VIE caption is disposed, and the new one is initialized under the name
        /// VIE_label.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "VIE_label");
        }

        /// <summary>
        /// Default editor factory for VIE. It builds a plain AySelectTextBox and can be overridden
        /// in a subclass.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }

        #endregion
    }
}
