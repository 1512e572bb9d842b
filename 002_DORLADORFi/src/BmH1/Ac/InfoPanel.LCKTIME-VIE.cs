/*
 * Gives InfoPanel a set of optional child controls: labels, PanelViewItem entries, date boxes,
 * select boxes and one multi-line box. Each control is a nullable property with a matching Has*
 * switch, a virtual Default* factory, a change event and a virtual On*Changed hook. A Has* switch
 * set to true builds an instance through the factory and assigns it through the main property
 * setter, and set to false assigns null the same way. The setter stores the new value, then the
 * hook disposes the replaced control and initializes the new one with this panel and the property
 * name, and only then is the public event raised. The panel owns every control assigned here:
 * replacing or clearing one disposes it.
 */
namespace DORLADOR.Fi.BmH1.Ac
{
    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// True exactly when a label is stored. The setter creates or removes the label, so callers
        /// never build or dispose one themselves.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get => _LCKTIME_label != null;
            set
            {
                // The early return keeps the existing label. Setting true while one is present
                // does not swap it for a fresh default, and setting false while none is present
                // raises no event.
                if (HasLCKTIME_label == value) return;
                // Goes through the LCKTIME_label setter rather than the field, so disposal,
                // initialization and LCKTIME_labelChanged happen just as they would for a direct
                // assignment.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        public AyLabel LCKTIME_label
        {
            get => _LCKTIME_label;
            set
            {
                // Assigning the instance already held does nothing: it is neither disposed nor
                // announced again. The comparison uses AyLabel's == operator.
                if (_LCKTIME_label == value) return;
                // Old and new are captured before the field is overwritten, because after that
                // line the old reference could no longer be reached.
                var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is written before the hook and the event run, so any code they trigger
                // already reads the new label through the property.
                _LCKTIME_label = value;
                // The hook runs before the public event. An override that skips the base call also
                // skips disposal of the old label and initialization of the new one.
                OnLCKTIME_labelChanged(e);
                // Subscribers get OldValue after the hook has already disposed it, so they should
                // only compare it or drop it. With no subscribers, the null-conditional call does
                // nothing.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// For null to label, nothing is disposed and only Init runs. For label to null, only
        /// Dispose runs. For label to label, the old one is disposed before the new one is
        /// initialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // An instance whose IsInited is already true is kept as it is, so a control
                // initialized elsewhere is not bound again to this panel and property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
            }
        }

        /// <summary>
        /// The virtual factory is called only when HasLCKTIME goes from false to true. An override
        /// can return a preset DateTimeBox, and that box still goes through the same
        /// initialization.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() => new DateTimeBox();

        public bool HasLCKTIME
        {
            get => _LCKTIME != null;
            set
            {
                if (HasLCKTIME == value) return;
                // Example with no box stored: HasLCKTIME = true calls DefaultLCKTIME, and the
                // setter stores the new box. OnLCKTIMEChanged finds no old value and calls
                // Init(false, this, "LCKTIME"), and then LCKTIMEChanged fires with OldValue null.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        public DateTimeBox LCKTIME
        {
            get => _LCKTIME;
            set
            {
                if (_LCKTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // If Dispose or Init throws here, _LCKTIME already holds the new box but
                // LCKTIMEChanged is never raised.
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Disposal comes first, so an old box that is also assigned to another property of this
        /// panel is disposed while that property still refers to it.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
            }
        }

        /// <summary>
        /// Each call returns a separate new PanelViewItem. Calling it directly gives an object that
        /// is not initialized and that the panel does not track.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() => new PanelViewItem();

        public bool HasCHK_item
        {
            get => _CHK_item != null;
            set
            {
                if (HasCHK_item == value) return;
                // Turning the flag off and on again produces a fresh item from DefaultCHK_item.
                // The disposed one is not reused, so settings made on it are lost.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        public PanelViewItem CHK_item
        {
            get => _CHK_item;
            set
            {
                // Reassigning the current item is filtered out here, so code can set it repeatedly
                // without tearing it down.
                if (_CHK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // The field already holds the new item when this hook runs, so an override can
                // read CHK_item and get e.NewValue.
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Init receives false, the owning panel and the property name. This name stays
                // correct after renames because nameof is checked at compile time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_item));
            }
        }

        /// <summary>
        /// An override can return a subclass of AyLabel, because the property and the event are
        /// typed only as AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() => new AyLabel();

        public bool HasCHK_label
        {
            get => _CHK_label != null;
            set
            {
                if (HasCHK_label == value) return;
                // HasCHK_label = false routes null through CHK_label, so the current label is
                // disposed and CHK_labelChanged fires with NewValue null.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        public AyLabel CHK_label
        {
            get => _CHK_label;
            set
            {
                // If the same label is assigned to two properties, clearing or replacing either
                // one disposes an object the other property still holds.
                if (_CHK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // A label that is already initialized keeps whatever Init set up earlier. Only
                // fresh instances are bound to this panel as CHK_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
            }
        }

        /// <summary>
        /// The factory for the CHK select box. Its result is owned by the panel as soon as HasCHK
        /// assigns it.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() => new AySelectTextBox();

        public bool HasCHK
        {
            get => _CHK != null;
            set
            {
                if (HasCHK == value) return;
                // Setting true twice creates only one box, because the second call returns early
                // from the Has* check above.
                CHK = value ? DefaultCHK() : null;
            }
        }

        public AySelectTextBox CHK
        {
            get => _CHK;
            set
            {
                // Setting CHK to null when it is already null returns here, so no event is raised
                // for a non-change.
                if (_CHK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                // A subclass overriding OnCHKChanged should call the base method, or the old box
                // stays undisposed and the new one stays uninitialized.
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // A box that is not yet initialized gets Init(false, this, "CHK") before
                // CHKChanged subscribers see it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
            }
        }

        /// <summary>
        /// The default item for CHKTITLE_item. A null return from an override would leave
        /// HasCHKTITLE_item false after it is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() => new PanelViewItem();

        public bool HasCHKTITLE_item
        {
            get => _CHKTITLE_item != null;
            set
            {
                if (HasCHKTITLE_item == value) return;
                // Goes through the property, so a subscriber of CHKTITLE_itemChanged sees both the
                // switch and direct assignments.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        public PanelViewItem CHKTITLE_item
        {
            get => _CHKTITLE_item;
            set
            {
                // The guard runs before the event args are built, so nothing is allocated when the
                // value does not change.
                if (_CHKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// Dispose is called through ?., so a change from null skips disposal. Nothing stops the
        /// hook from running when the new value is also null, but the setter guard makes null to
        /// null impossible.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_item));
            }
        }

        /// <summary>
        /// Supplies the label created when HasCHKTITLE_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label() => new AyLabel();

        public bool HasCHKTITLE_label
        {
            get => _CHKTITLE_label != null;
            set
            {
                if (HasCHKTITLE_label == value) return;
                // Example: with a label present, HasCHKTITLE_label = false sets CHKTITLE_label to
                // null. The old label is disposed, and CHKTITLE_labelChanged reports OldValue as
                // that label and NewValue as null.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        public AyLabel CHKTITLE_label
        {
            get => _CHKTITLE_label;
            set
            {
                // The check is against the backing field, not HasCHKTITLE_label, so two distinct
                // labels always count as a change.
                if (_CHKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// Runs after _CHKTITLE_label is updated and before CHKTITLE_labelChanged is raised.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
            }
        }

        /// <summary>
        /// The factory for the CHKTITLE select box. It creates a new instance on every call.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() => new AySelectTextBox();

        public bool HasCHKTITLE
        {
            get => _CHKTITLE != null;
            set
            {
                if (HasCHKTITLE == value) return;
                // The switch assigns through CHKTITLE, so a handler that sets CHKTITLE again from
                // inside CHKTITLEChanged re-enters the same setter.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        public AySelectTextBox CHKTITLE
        {
            get => _CHKTITLE;
            set
            {
                // A re-entrant assignment of the value just stored returns here, because the field
                // is already updated.
                if (_CHKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// The old box is disposed before the new one is initialized, so both are never active
        /// together under this property.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Binds the new box to this panel under the name "CHKTITLE" unless it reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
            }
        }

        /// <summary>
        /// The default PanelViewItem for CHKTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() => new PanelViewItem();

        public bool HasCHKTIME_item
        {
            get => _CHKTIME_item != null;
            set
            {
                if (HasCHKTIME_item == value) return;
                // Setting false when an item exists removes and disposes it in one step.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        public PanelViewItem CHKTIME_item
        {
            get => _CHKTIME_item;
            set
            {
                // Only a real change goes past this line, so CHKTIME_itemChanged is never raised
                // with OldValue and NewValue being the same object.
                if (_CHKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// Overrides can add work after base.OnCHKTIME_itemChanged; at that point the new item is
        /// already initialized.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_item));
            }
        }

        /// <summary>
        /// Supplies the label used by HasCHKTIME_label.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label() => new AyLabel();

        public bool HasCHKTIME_label
        {
            get => _CHKTIME_label != null;
            set
            {
                if (HasCHKTIME_label == value) return;
                // Assigns through CHKTIME_label, so ownership rules are the same as for a direct
                // assignment.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        public AyLabel CHKTIME_label
        {
            get => _CHKTIME_label;
            set
            {
                // After this check, the label previously stored is always disposed by the hook,
                // whatever the caller does with it next.
                if (_CHKTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// When NewValue is null, the hook ends after disposing the old label.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
            }
        }

        /// <summary>
        /// The factory for the CHKTIME date box, used only by HasCHKTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() => new DateTimeBox();

        public bool HasCHKTIME
        {
            get => _CHKTIME != null;
            set
            {
                if (HasCHKTIME == value) return;
                // Example: HasCHKTIME = true while a box exists returns early. HasCHKTIME = false
                // then disposes that box, and a later true builds a fresh one.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        public DateTimeBox CHKTIME
        {
            get => _CHKTIME;
            set
            {
                // The setter and the hook both see the box through e, which holds the references
                // captured before the field changed.
                if (_CHKTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Uses nameof(CHKTIME), so the date box is initialized under its own property name
                // and not under CHKTIME_label or CHKTIME_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
            }
        }

        /// <summary>
        /// The default item for CHKPATH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() => new PanelViewItem();

        public bool HasCHKPATH_item
        {
            get => _CHKPATH_item != null;
            set
            {
                if (HasCHKPATH_item == value) return;
                // Off and on again yields a new item. References held elsewhere to the old item
                // point to a disposed object.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        public PanelViewItem CHKPATH_item
        {
            get => _CHKPATH_item;
            set
            {
                // Comparing against the field avoids disposing an item that is being assigned back
                // to itself.
                if (_CHKPATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// The event is raised only after this hook returns normally.
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_item));
            }
        }

        /// <summary>
        /// The factory for the CHKPATH label.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label() => new AyLabel();

        public bool HasCHKPATH_label
        {
            get => _CHKPATH_label != null;
            set
            {
                if (HasCHKPATH_label == value) return;
                // No instance is created when the flag already matches the requested state.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        public AyLabel CHKPATH_label
        {
            get => _CHKPATH_label;
            set
            {
                // Event args are created only when the stored label actually changes.
                if (_CHKPATH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Initializes only labels that are not yet initialized, using this panel and
                // "CHKPATH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
            }
        }

        /// <summary>
        /// Unlike the other editors in this file, CHKPATH defaults to an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() => new AyMulTextBox();

        public bool HasCHKPATH
        {
            get => _CHKPATH != null;
            set
            {
                if (HasCHKPATH == value) return;
                // Switching on creates the multi-line box through DefaultCHKPATH and passes it to
                // the setter for initialization.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// The property type is AyMulTextBox, so an override of DefaultCHKPATH must return that
        /// type or a subclass.
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get => _CHKPATH;
            set
            {
                if (_CHKPATH == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                // A failure inside this hook leaves _CHKPATH set but CHKPATHChanged not raised.
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Initialized under "CHKPATH" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
            }
        }

        /// <summary>
        /// Supplies the item created by HasCRC_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() => new PanelViewItem();

        public bool HasCRC_item
        {
            get => _CRC_item != null;
            set
            {
                if (HasCRC_item == value) return;
                // Both directions go through CRC_item, so CRC_itemChanged fires for the switch as
                // well.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        public PanelViewItem CRC_item
        {
            get => _CRC_item;
            set
            {
                // The same instance assigned again causes no disposal and no event.
                if (_CRC_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// The old item's Dispose runs before CRC_itemChanged, so subscribers get it already
        /// disposed.
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_item));
            }
        }

        /// <summary>
        /// The default label for CRC_label.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label() => new AyLabel();

        public bool HasCRC_label
        {
            get => _CRC_label != null;
            set
            {
                if (HasCRC_label == value) return;
                // Setting false disposes the label, and setting true afterwards builds a new one.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        public AyLabel CRC_label
        {
            get => _CRC_label;
            set
            {
                // Only differing references go on to the disposal and initialization path.
                if (_CRC_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        /// <summary>
        /// The hook is protected virtual, so subclasses can extend what happens when the CRC label
        /// changes.
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
            }
        }

        /// <summary>
        /// The factory for the CRC select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() => new AySelectTextBox();

        public bool HasCRC
        {
            get => _CRC != null;
            set
            {
                if (HasCRC == value) return;
                // Example: with no box stored, HasCRC = true creates a box, which the hook
                // initializes as "CRC", and CRCChanged then reports OldValue null.
                CRC = value ? DefaultCRC() : null;
            }
        }

        public AySelectTextBox CRC
        {
            get => _CRC;
            set
            {
                // Without this guard, assigning the current box would dispose it and leave the
                // property holding a disposed instance.
                if (_CRC == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Already initialized boxes are accepted without another Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
            }
        }

        /// <summary>
        /// The default PanelViewItem for NODESCOUNT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() => new PanelViewItem();

        public bool HasNODESCOUNT_item
        {
            get => _NODESCOUNT_item != null;
            set
            {
                if (HasNODESCOUNT_item == value) return;
                // The item is created only on a false-to-true change and dropped only on a
                // true-to-false change.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get => _NODESCOUNT_item;
            set
            {
                // A new item reaches the hook only when it differs from the stored one.
                if (_NODESCOUNT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one, in that order.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
            }
        }

        /// <summary>
        /// Supplies the NODESCOUNT label.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label() => new AyLabel();

        public bool HasNODESCOUNT_label
        {
            get => _NODESCOUNT_label != null;
            set
            {
                if (HasNODESCOUNT_label == value) return;
                // Routes through NODESCOUNT_label so that NODESCOUNT_labelChanged also reports
                // changes made by the switch.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get => _NODESCOUNT_label;
            set
            {
                // Equal references exit here without an event.
                if (_NODESCOUNT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // The label is bound to this panel under "NODESCOUNT_label" when it is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
            }
        }

        /// <summary>
        /// The factory for the NODESCOUNT select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() => new AySelectTextBox();

        public bool HasNODESCOUNT
        {
            get => _NODESCOUNT != null;
            set
            {
                if (HasNODESCOUNT == value) return;
                // Setting false removes and disposes the box, and the getter then reports false.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        public AySelectTextBox NODESCOUNT
        {
            get => _NODESCOUNT;
            set
            {
                // From here on, ownership of the old box ends: the hook disposes it.
                if (_NODESCOUNT == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Init is called with false, this panel and "NODESCOUNT" for boxes that are not
                // yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
            }
        }

        /// <summary>
        /// The default item for VIE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() => new PanelViewItem();

        public bool HasVIE_item
        {
            get => _VIE_item != null;
            set
            {
                if (HasVIE_item == value) return;
                // Flag changes go through VIE_item, so disposal and VIE_itemChanged always
                // accompany them.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        public PanelViewItem VIE_item
        {
            get => _VIE_item;
            set
            {
                // Nothing happens when the same item is assigned again.
                if (_VIE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// The old item is disposed before subscribers are notified.
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_item));
            }
        }

        /// <summary>
        /// Supplies the label for HasVIE_label.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label() => new AyLabel();

        public bool HasVIE_label
        {
            get => _VIE_label != null;
            set
            {
                if (HasVIE_label == value) return;
                // A fresh label comes from DefaultVIE_label each time the flag turns true.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        public AyLabel VIE_label
        {
            get => _VIE_label;
            set
            {
                // After a real change, the previous label is handed to the hook for disposal.
                if (_VIE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // 释放旧值
            e.OldValue?.Dispose();
            // 处理新值
            if (e.NewValue != null)
            {
                // Initializes the new label as "VIE_label" unless it reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
            }
        }

        /// <summary>
        /// A virtual factory that returns a new AySelectTextBox on each call. An override can
        /// supply a preset instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() => new AySelectTextBox();
    }
}
