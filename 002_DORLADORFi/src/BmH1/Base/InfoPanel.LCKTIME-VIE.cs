/*
 * Gives the InfoPanel form a set of optional child controls. They come in groups, and most groups
 * have a PanelViewItem, an AyLabel caption and an editor: a DateTimeBox, an AySelectTextBox or an
 * AyMulTextBox. Each control is kept in a backing field and handled through linked members: a Has*
 * flag that creates or removes it, a property setter that records the old and new values, a
 * virtual On*Changed hook, and then a public event. Replacing or clearing a control disposes the
 * one it held and initializes the new one against this panel under the member's name, so the panel
 * owns whatever is assigned to it. Virtual Default* factories decide which instance a Has* flag
 * creates.
 */
namespace DORLADOR.Fi.BmH1.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Presence flag for LCKTIME_label. It reads true whenever the backing field is non-null,
        /// and setting it adds or drops the label without the caller building one.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return this._LCKTIME_label != null; }
            set
            {
                // Asking for the state already held does nothing. Setting true twice keeps the
                // existing label instead of disposing it and making a fresh one, and setting false
                // when no label exists raises no event.
                if (this.HasLCKTIME_label == value) return;
                // Goes through the LCKTIME_label setter rather than the field, so the dispose/init
                // hook and the event both run. Example: with no label, true calls
                // DefaultLCKTIME_label(); the setter sees null replaced by the new label, Init
                // runs on it, and LCKTIME_labelChanged fires with OldValue null.
                this.LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Assigning a different label hands ownership to the panel. The previous instance is
        /// disposed in OnLCKTIME_labelChanged, so a caller must not keep using a label it has
        /// replaced.
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label
        {
            get { return this._LCKTIME_label; }
            set
            {
                // Assigning the value already held returns before any args are built, so nothing
                // is disposed and no event is raised. Without this check, re-assigning the current
                // label would dispose the control that is still in use.
                if (this._LCKTIME_label == value) return;
                // Captures the outgoing label before the field is overwritten. After the next
                // line, these args are the only place the old instance can be reached.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
                this._LCKTIME_label = value;
                // The field is already updated, so the hook and any handler reading LCKTIME_label
                // see the new control. The hook runs before the event, so subscribers receive an
                // OldValue that has already been disposed.
                this.OnLCKTIME_labelChanged(e);
                // The null-conditional call skips the raise when there are no subscribers.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Base hook; every control in this class has one of the same shape. An override that does
        /// not call base loses both the disposal of the old control and the initialization of the
        /// new one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // A null old value means the control was just added, so there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a control that reports IsInited, so an instance set up
                // elsewhere keeps that setup. Otherwise it is bound to this panel under the text
                // "LCKTIME_label", which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// Factory that HasLCKTIME uses when turning the date box on. A derived panel can override
        /// it to supply a preconfigured DateTimeBox, which still goes through Init if it is not yet
        /// initialized.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        /// <summary>
        /// Same toggle pattern for the date box. Setting false while a box exists sets LCKTIME to
        /// null, which disposes the box and raises LCKTIMEChanged with NewValue null.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return this._LCKTIME != null; }
            set
            {
                if (this.HasLCKTIME == value) return;
                // A new DateTimeBox is built only when the flag moves from false to true. The
                // guard above stops repeated true assignments from creating extra boxes.
                this.LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        public CN.Common.DateTimeBox LCKTIME
        {
            get { return this._LCKTIME; }
            set
            {
                // Comparison uses == on DateTimeBox; assigning the box already held is a no-op and
                // raises nothing.
                if (this._LCKTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
                this._LCKTIME = value;
                // The hook disposes the old box and initializes the new one before LCKTIMEChanged
                // is raised, so handlers always see the finished state.
                this.OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is not yet initialized is bound under the name "LCKTIME", the same
                // text as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// The CHK group starts here with its PanelViewItem. The item, label and editor of a group
        /// are each managed on their own, so removing one leaves the other two in place.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCHK_item
        {
            get { return this._CHK_item != null; }
            set
            {
                // A no-op when the requested presence already matches, so a live item is never
                // recreated by a redundant true.
                if (this.HasCHK_item == value) return;
                // Example: setting false while an item exists assigns null. The setter then builds
                // args (item, null), clears the field, disposes the item in OnCHK_itemChanged and
                // raises CHK_itemChanged.
                this.CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHK_item
        {
            get { return this._CHK_item; }
            set
            {
                // A second assignment of the same PanelViewItem stops here, so handlers are not
                // told about a change that did not happen.
                if (this._CHK_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
                this._CHK_item = value;
                // Dispose/init runs before CHK_itemChanged, so a handler cannot use the old item.
                this.OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninitialized items get Init, bound to this panel as "CHK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// Caption for the CHK group. Each call returns a new AyLabel, so toggling HasCHK_label off
        /// and on yields a different instance from the disposed one.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCHK_label
        {
            get { return this._CHK_label != null; }
            set
            {
                if (this.HasCHK_label == value) return;
                // Turning the flag on creates the label through the factory; turning it off
                // disposes the current one through the setter's hook.
                this.CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        public CN.Common.AyLabel CHK_label
        {
            get { return this._CHK_label; }
            set
            {
                // Setting the same label again exits early; setting a different one disposes the
                // label that was held.
                if (this._CHK_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                this.OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a fresh caption to this panel under "CHK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// The CHK editor is an AySelectTextBox, the same type this class uses for CHKTITLE, CRC
        /// and NODESCOUNT and returns from DefaultVIE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCHK
        {
            get { return this._CHK != null; }
            set
            {
                if (this.HasCHK == value) return;
                // Example: HasCHK = true with no editor creates an AySelectTextBox via DefaultCHK;
                // the setter sees null replaced by the new box, Init names it "CHK", and
                // CHKChanged fires once.
                this.CHK = value ? DefaultCHK() : null;
            }
        }
        public CN.Common.AySelectTextBox CHK
        {
            get { return this._CHK; }
            set
            {
                // An unchanged editor is left alone; a replaced one is disposed in OnCHKChanged.
                if (this._CHK == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                this.OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the editor under "CHK" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// The CHKTITLE group starts here; its item, label and editor follow the same add, replace
        /// and dispose rules as CHK.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCHKTITLE_item
        {
            get { return this._CHKTITLE_item != null; }
            set
            {
                if (this.HasCHKTITLE_item == value) return;
                // Only a change of presence reaches the setter; the factory is called only on the
                // false-to-true path.
                this.CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get { return this._CHKTITLE_item; }
            set
            {
                // Re-assigning the held item returns early, keeping it from being disposed while
                // still shown.
                if (this._CHKTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
                this._CHKTITLE_item = value;
                this.OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a new item under "CHKTITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get { return this._CHKTITLE_label != null; }
            set
            {
                if (this.HasCHKTITLE_label == value) return;
                // A false value assigns null, so the current caption is disposed and
                // CHKTITLE_labelChanged carries NewValue null.
                this.CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel CHKTITLE_label
        {
            get { return this._CHKTITLE_label; }
            set
            {
                if (this._CHKTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                this.OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the caption under "CHKTITLE_label" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// Factory for the CHKTITLE editor. Overriding it changes what HasCHKTITLE creates, but a
        /// control assigned straight to CHKTITLE bypasses it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get { return this._CHKTITLE != null; }
            set
            {
                if (this.HasCHKTITLE == value) return;
                this.CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox CHKTITLE
        {
            get { return this._CHKTITLE; }
            set
            {
                // An unchanged editor is ignored; any other value, including null, goes on to
                // dispose the previous editor.
                if (this._CHKTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                this.OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the editor under "CHKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        /// <summary>
        /// The CHKTIME group starts here. Its editor is a DateTimeBox, the same kind LCKTIME uses.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCHKTIME_item
        {
            get { return this._CHKTIME_item != null; }
            set
            {
                if (this.HasCHKTIME_item == value) return;
                // Creation and removal both go through the CHKTIME_item setter, so the
                // dispose/init hook runs on every path.
                this.CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKTIME_item
        {
            get { return this._CHKTIME_item; }
            set
            {
                if (this._CHKTIME_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                this.OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a fresh item under "CHKTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get { return this._CHKTIME_label != null; }
            set
            {
                if (this.HasCHKTIME_label == value) return;
                // Example: true with no caption calls DefaultCHKTIME_label, sets it, runs Init
                // with "CHKTIME_label" and raises CHKTIME_labelChanged; a second true does
                // nothing.
                this.CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        public CN.Common.AyLabel CHKTIME_label
        {
            get { return this._CHKTIME_label; }
            set
            {
                if (this._CHKTIME_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// <summary>
        /// Returns a new DateTimeBox on each call, so every toggle-on produces its own instance.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get { return this._CHKTIME != null; }
            set
            {
                if (this.HasCHKTIME == value) return;
                // Setting false on an existing box disposes it through OnCHKTIMEChanged before
                // CHKTIMEChanged is raised.
                this.CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        public CN.Common.DateTimeBox CHKTIME
        {
            get { return this._CHKTIME; }
            set
            {
                // The same box assigned again raises nothing.
                if (this._CHKTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                this.OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the date box under "CHKTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// The CHKPATH group starts here; it follows the same item, label and editor pattern.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCHKPATH_item
        {
            get { return this._CHKPATH_item != null; }
            set
            {
                if (this.HasCHKPATH_item == value) return;
                // No item is created or dropped when presence already matches the request.
                this.CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        public CN.Common.PanelViewItem CHKPATH_item
        {
            get { return this._CHKPATH_item; }
            set
            {
                if (this._CHKPATH_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a new item under "CHKPATH_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get { return this._CHKPATH_label != null; }
            set
            {
                if (this.HasCHKPATH_label == value) return;
                // Routes through the setter so the previous caption is disposed when the flag
                // turns false.
                this.CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        public CN.Common.AyLabel CHKPATH_label
        {
            get { return this._CHKPATH_label; }
            set
            {
                if (this._CHKPATH_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                this.OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the caption under "CHKPATH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// The CHKPATH editor is the only AyMulTextBox in this class. Overriding this factory
        /// changes what HasCHKPATH creates.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasCHKPATH
        {
            get { return this._CHKPATH != null; }
            set
            {
                if (this.HasCHKPATH == value) return;
                // Example: true on an absent editor creates an AyMulTextBox, Init names it
                // "CHKPATH", then CHKPATHChanged fires with OldValue null.
                this.CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        public CN.Common.AyMulTextBox CHKPATH
        {
            get { return this._CHKPATH; }
            set
            {
                // Re-assigning the held AyMulTextBox is a no-op; replacing it disposes the old
                // one.
                if (this._CHKPATH == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                this.OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// The CRC group starts here; its item, label and AySelectTextBox editor are each toggled
        /// independently.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCRC_item
        {
            get { return this._CRC_item != null; }
            set
            {
                if (this.HasCRC_item == value) return;
                // Only a real change of presence builds or removes the item.
                this.CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        public CN.Common.PanelViewItem CRC_item
        {
            get { return this._CRC_item; }
            set
            {
                if (this._CRC_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a new item under "CRC_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCRC_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCRC_label
        {
            get { return this._CRC_label != null; }
            set
            {
                if (this.HasCRC_label == value) return;
                // False assigns null, which disposes the caption and raises CRC_labelChanged.
                this.CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        public CN.Common.AyLabel CRC_label
        {
            get { return this._CRC_label; }
            set
            {
                if (this._CRC_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the caption under "CRC_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultCRC()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCRC
        {
            get { return this._CRC != null; }
            set
            {
                if (this.HasCRC == value) return;
                // Example: HasCRC = false with an editor present calls the CRC setter with null;
                // OnCRCChanged disposes the old AySelectTextBox, skips Init because NewValue is
                // null, and CRCChanged then fires.
                this.CRC = value ? DefaultCRC() : null;
            }
        }
        public CN.Common.AySelectTextBox CRC
        {
            get { return this._CRC; }
            set
            {
                // Same-instance assignment exits before disposal or events.
                if (this._CRC == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                this.OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the editor under "CRC" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// The NODESCOUNT group starts here, with the same three-part layout.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get { return this._NODESCOUNT_item != null; }
            set
            {
                if (this.HasNODESCOUNT_item == value) return;
                // A redundant true keeps the existing item; only false-to-true calls the factory.
                this.NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get { return this._NODESCOUNT_item; }
            set
            {
                if (this._NODESCOUNT_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a new item under "NODESCOUNT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get { return this._NODESCOUNT_label != null; }
            set
            {
                if (this.HasNODESCOUNT_label == value) return;
                // Creation and removal of the caption both pass through its setter's hook.
                this.NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        public CN.Common.AyLabel NODESCOUNT_label
        {
            get { return this._NODESCOUNT_label; }
            set
            {
                if (this._NODESCOUNT_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the caption under "NODESCOUNT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasNODESCOUNT
        {
            get { return this._NODESCOUNT != null; }
            set
            {
                if (this.HasNODESCOUNT == value) return;
                // Turning the editor on creates an AySelectTextBox via DefaultNODESCOUNT; turning
                // it off disposes the current one.
                this.NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get { return this._NODESCOUNT; }
            set
            {
                // The same editor assigned again raises no NODESCOUNTChanged.
                if (this._NODESCOUNT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                this.OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the editor under "NODESCOUNT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// The VIE group starts here, with its PanelViewItem and caption.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasVIE_item
        {
            get { return this._VIE_item != null; }
            set
            {
                if (this.HasVIE_item == value) return;
                // Only a change of presence reaches the VIE_item setter.
                this.VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        public CN.Common.PanelViewItem VIE_item
        {
            get { return this._VIE_item; }
            set
            {
                if (this._VIE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                this.OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a new item under "VIE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultVIE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasVIE_label
        {
            get { return this._VIE_label != null; }
            set
            {
                if (this.HasVIE_label == value) return;
                // False assigns null, so the current caption is disposed and VIE_labelChanged
                // reports NewValue null.
                this.VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        public CN.Common.AyLabel VIE_label
        {
            get { return this._VIE_label; }
            set
            {
                if (this._VIE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                this.OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the caption under "VIE_label" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// Returns a new AySelectTextBox on each call, so repeated calls never hand out a shared
        /// instance.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            return new CN.Common.AySelectTextBox();
        }
    }
}
