/*
 * Manages a set of optional child controls on the panel, each kept in its own backing field and
 * created, replaced or removed on demand. Every slot follows one pattern: a Has flag creates a
 * control through an overridable Default factory or clears the slot, and the typed property setter
 * records old and new values. The setter then runs a protected hook that disposes the replaced
 * control and initialises the new one with this panel and the slot's name, and afterwards raises a
 * public change event. Most slots come in groups of a PanelViewItem, an AyLabel and an editor
 * (AySelectTextBox, DateTimeBox or AyMulTextBox). Slots are independent: clearing one never
 * touches another.
 */
namespace DORLADOR.Fi.BmR.Base
{
    using CN.Common;
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reading the flag reports whether a label is present. Writing it creates or removes one,
        /// always through the LCKTIME_label setter, so disposal, initialisation and the event
        /// behave exactly as for a direct assignment.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return this._LCKTIME_label != null; }
            set {
                // Returning when the flag already matches means setting true never replaces an
                // existing, possibly customised label with a fresh default. It also means setting
                // false on an empty slot raises no event.
                if (this.HasLCKTIME_label == value) return;
                // Worked case: with no label, setting true calls DefaultLCKTIME_label, so the
                // setter sees old null and new label. Setting false later passes null, so the
                // setter sees old label and new null, and the hook disposes that label.
                this.LCKTIME_label = value? this.DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// Holds the label for the LCKTIME slot; null means the slot is empty.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return this._LCKTIME_label; }
            set {
                // Assigning the value already held returns here, so no dispose, init or event
                // happens. Without this check, re-assigning the current label would dispose the
                // very control being kept.
                if (LCKTIME_label == value)
                    return;
                // The arguments are built before the field is overwritten, because afterwards the
                // previous control could no longer be read to fill OldValue.
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
                // The field is written before the hook and the event run, so any code they reach
                // that reads LCKTIME_label already sees the new control.
                this._LCKTIME_label = value;
                // The protected hook runs before the public event. By the time subscribers are
                // called, the old label has already been disposed and the new one initialised, so
                // OldValue in a handler is not a live control.
                this.OnLCKTIME_labelChanged(args);
                // The null-conditional call skips raising when nobody has subscribed.
                this.LCKTIME_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// A derived panel that overrides this hook must call the base version; otherwise the
        /// replaced label is no longer disposed and an uninitialised new label stays uninitialised.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            // OldValue is null on the first assignment and after the slot was cleared; then there
            // is nothing to release.
            if(oldItem != null)
            {
                // The panel treats the control it held as its own: once the setter returns, a
                // label taken out of this slot has already been disposed.
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                // Init receives false, this panel and the slot name as text. A control whose
                // IsInited is already true is kept as it is and is not re-bound to this panel or
                // name.
                if(!newItem.IsInited)
                    newItem. Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Called by HasLCKTIME_label when it is set to true. A derived panel can override it to
        /// supply a preconfigured label, which then flows through the normal setter path.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for the LCKTIME editor. It follows the same toggle rule as the label, with
        /// DefaultLCKTIME as the source of a new DateTimeBox.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return this._LCKTIME != null; }
            set {
                if (this.HasLCKTIME == value) return;
                // Example: HasLCKTIME = true on an empty slot creates a DateTimeBox, the hook
                // calls Init(false, this, "LCKTIME") on it, and LCKTIMEChanged is raised with
                // OldValue null and NewValue the new box.
                this.LCKTIME = value? this.DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// Date and time editor for the LCKTIME slot. Replacing it with another box disposes the
        /// one held before.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return this._LCKTIME; }
            set {
                // An unchanged assignment stops here, so subscribers to LCKTIMEChanged only ever
                // see real replacements.
                if (LCKTIME == value)
                    return;
                // OldValue is captured from the field while it still holds the previous box.
                var args = new CN.Common.PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
                this._LCKTIME = value;
                // The hook runs with the field already updated, then the event fires; handlers
                // therefore observe the final state of the slot.
                this.OnLCKTIMEChanged(args);
                this.LCKTIMEChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Same order as the label hook: release the previous editor, then initialise the incoming
        /// one only if it is not initialised yet.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<DateTimeBox> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                // The text passed to Init equals the property name. Every slot here keeps that
                // match, so renaming a property also means changing this string.
                if(!newItem.IsInited)
                    newItem. Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// Factory for the LCKTIME editor; an override changes what HasLCKTIME = true installs.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Presence flag for the CHK view item. Setting it false disposes only this item; CHK_label
        /// and CHK keep their controls.
        /// </summary>
        public bool HasCHK_item
        {
            get { return this._CHK_item != null; }
            set {
                if (this.HasCHK_item == value) return;
                // True on an empty slot goes through DefaultCHK_item and the CHK_item setter;
                // false assigns null, which routes the old item through the dispose step.
                this.CHK_item = value? this.DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem for the CHK slot; null when absent.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return this._CHK_item; }
            set {
                // Re-assigning the same item is ignored, which protects the kept item from being
                // disposed by its own replacement.
                if (CHK_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
                this._CHK_item = value;
                // The hook comes first so the replaced item is released before any external
                // handler runs.
                this.OnCHK_itemChanged(args);
                // Handlers receive this panel as sender, plus the old and new items.
                this.CHK_itemChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one under the name "CHK_item".
        /// </summary>
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                // Only items not yet initialised are bound here; an already initialised item
                // passed in keeps whatever binding it had.
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Returns a new PanelViewItem each call, so toggling the flag off and on yields a fresh
        /// item rather than the disposed one.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Label flag for CHK; toggling it on when a label exists leaves that label untouched.
        /// </summary>
        public bool HasCHK_label
        {
            get { return this._CHK_label != null; }
            set {
                if (this.HasCHK_label == value) return;
                this.CHK_label = value? this.DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// Label control for the CHK slot.
        /// </summary>
        public AyLabel CHK_label
        {
            get { return this._CHK_label; }
            set {
                if (CHK_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                // The old label is disposed inside this call, before CHK_labelChanged reaches
                // subscribers.
                this.OnCHK_labelChanged(args);
                this.CHK_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// Replaced label is disposed, new one is initialised as "CHK_label".
        /// </summary>
        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// Supplies the default CHK label.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Flag for the CHK editor; DefaultCHK supplies an AySelectTextBox when it is turned on.
        /// </summary>
        public bool HasCHK
        {
            get { return this._CHK != null; }
            set {
                if (this.HasCHK == value) return;
                this.CHK = value? this.DefaultCHK() : null;
            }
        }

        /// <summary>
        /// Select text box for CHK; assigning null empties the slot and disposes the previous box.
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return this._CHK; }
            set {
                if (CHK == value)
                    return;
                // Args hold the box being replaced and the incoming one, in that order.
                var args = new CN.Common.PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                this.OnCHKChanged(args);
                this.CHKChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// Releases the old select box and binds a new one under the name "CHK".
        /// </summary>
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Override to change the editor installed by HasCHK = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Flag for the CHKTITLE view item, independent of the CHKTITLE label and editor.
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get { return this._CHKTITLE_item != null; }
            set {
                if (this.HasCHKTITLE_item == value) return;
                this.CHKTITLE_item = value? this.DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// View item for the CHKTITLE slot.
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return this._CHKTITLE_item; }
            set {
                if (CHKTITLE_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
                this._CHKTITLE_item = value;
                // Hook first, then CHKTITLE_itemChanged, so subscribers see the new item already
                // initialised.
                this.OnCHKTITLE_itemChanged(args);
                this.CHKTITLE_itemChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// Disposal happens even if the new value is null, which is how clearing the slot releases
        /// the item.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// Default item factory for CHKTITLE.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Label flag for CHKTITLE.
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get { return this._CHKTITLE_label != null; }
            set {
                if (this.HasCHKTITLE_label == value) return;
                this.CHKTITLE_label = value? this.DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// Label for CHKTITLE; setting the current label again is a no-op.
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return this._CHKTITLE_label; }
            set {
                if (CHKTITLE_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                this.OnCHKTITLE_labelChanged(args);
                this.CHKTITLE_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// Disposes the label being replaced and initialises its successor as "CHKTITLE_label".
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// Default label factory for CHKTITLE.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Editor flag for CHKTITLE; true installs DefaultCHKTITLE's select box when none is
        /// present.
        /// </summary>
        public bool HasCHKTITLE
        {
            get { return this._CHKTITLE != null; }
            set {
                if (this.HasCHKTITLE == value) return;
                this.CHKTITLE = value? this.DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// Select text box for CHKTITLE.
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return this._CHKTITLE; }
            set {
                if (CHKTITLE == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                // Dispose and init happen inside this call, before CHKTITLEChanged is raised.
                this.OnCHKTITLEChanged(args);
                this.CHKTITLEChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// Releases the old select box and binds the new one as "CHKTITLE".
        /// </summary>
        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Default editor factory for CHKTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// View item flag for CHKTIME.
        /// </summary>
        public bool HasCHKTIME_item
        {
            get { return this._CHKTIME_item != null; }
            set {
                if (this.HasCHKTIME_item == value) return;
                this.CHKTIME_item = value? this.DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// View item for the CHKTIME slot.
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return this._CHKTIME_item; }
            set {
                if (CHKTIME_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                // The hook sees args whose OldValue is the item still referenced before this
                // assignment.
                this.OnCHKTIME_itemChanged(args);
                this.CHKTIME_itemChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// Same dispose-then-init handling, with "CHKTIME_item" as the name.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Default item factory for CHKTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Label flag for CHKTIME.
        /// </summary>
        public bool HasCHKTIME_label
        {
            get { return this._CHKTIME_label != null; }
            set {
                if (this.HasCHKTIME_label == value) return;
                this.CHKTIME_label = value? this.DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// Label for the CHKTIME slot.
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return this._CHKTIME_label; }
            set {
                if (CHKTIME_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(args);
                this.CHKTIME_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// Disposes the replaced label; binds the new label as "CHKTIME_label" when not yet
        /// initialised.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// Default label factory for CHKTIME.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Editor flag for CHKTIME; the editor here is a DateTimeBox, as in the LCKTIME slot.
        /// </summary>
        public bool HasCHKTIME
        {
            get { return this._CHKTIME != null; }
            set {
                if (this.HasCHKTIME == value) return;
                this.CHKTIME = value? this.DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// Date and time editor for CHKTIME.
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return this._CHKTIME; }
            set {
                if (CHKTIME == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                // After this call the previous box, if any, is disposed and the new one
                // initialised.
                this.OnCHKTIMEChanged(args);
                this.CHKTIMEChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// Releases the old DateTimeBox and binds the new one as "CHKTIME".
        /// </summary>
        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<DateTimeBox> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Default editor factory for CHKTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// View item flag for CHKPATH.
        /// </summary>
        public bool HasCHKPATH_item
        {
            get { return this._CHKPATH_item != null; }
            set {
                if (this.HasCHKPATH_item == value) return;
                this.CHKPATH_item = value? this.DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// View item for the CHKPATH slot.
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return this._CHKPATH_item; }
            set {
                if (CHKPATH_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(args);
                this.CHKPATH_itemChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// Dispose the replaced item, then initialise the new item as "CHKPATH_item".
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Default item factory for CHKPATH.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Label flag for CHKPATH.
        /// </summary>
        public bool HasCHKPATH_label
        {
            get { return this._CHKPATH_label != null; }
            set {
                if (this.HasCHKPATH_label == value) return;
                this.CHKPATH_label = value? this.DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// Label for the CHKPATH slot.
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get { return this._CHKPATH_label; }
            set {
                if (CHKPATH_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                this.OnCHKPATH_labelChanged(args);
                this.CHKPATH_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// Handles label replacement for CHKPATH with the name "CHKPATH_label".
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// Default label factory for CHKPATH.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Editor flag for CHKPATH; unlike most slots, its default editor is an AyMulTextBox.
        /// </summary>
        public bool HasCHKPATH
        {
            get { return this._CHKPATH != null; }
            set {
                if (this.HasCHKPATH == value) return;
                this.CHKPATH = value? this.DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// Multi-line style text box for CHKPATH, typed as AyMulTextBox; replacing it disposes the
        /// prior one.
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return this._CHKPATH; }
            set {
                if (CHKPATH == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                // Hook, then the CHKPATHChanged event, in the same order as every other slot.
                this.OnCHKPATHChanged(args);
                this.CHKPATHChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Releases the old AyMulTextBox and binds the new one as "CHKPATH".
        /// </summary>
        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<AyMulTextBox> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Override to install a different AyMulTextBox when HasCHKPATH is turned on.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// View item flag for CRC.
        /// </summary>
        public bool HasCRC_item
        {
            get { return this._CRC_item != null; }
            set {
                if (this.HasCRC_item == value) return;
                this.CRC_item = value? this.DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// View item for the CRC slot.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return this._CRC_item; }
            set {
                if (CRC_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                this.OnCRC_itemChanged(args);
                this.CRC_itemChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// Dispose and init for the CRC item under "CRC_item".
        /// </summary>
        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// Default item factory for CRC.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Label flag for CRC.
        /// </summary>
        public bool HasCRC_label
        {
            get { return this._CRC_label != null; }
            set {
                if (this.HasCRC_label == value) return;
                this.CRC_label = value? this.DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// Label for the CRC slot.
        /// </summary>
        public AyLabel CRC_label
        {
            get { return this._CRC_label; }
            set {
                if (CRC_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                this.OnCRC_labelChanged(args);
                this.CRC_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> CRC_labelChanged;
        /// <summary>
        /// Dispose and init for the CRC label under "CRC_label".
        /// </summary>
        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// Default label factory for CRC.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Editor flag for CRC, backed by an AySelectTextBox.
        /// </summary>
        public bool HasCRC
        {
            get { return this._CRC != null; }
            set {
                if (this.HasCRC == value) return;
                this.CRC = value? this.DefaultCRC() : null;
            }
        }

        /// <summary>
        /// Select text box for CRC.
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return this._CRC; }
            set {
                if (CRC == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                // Example: assigning box B while box A is held builds args (A, B), stores B,
                // disposes A, initialises B if needed, then raises CRCChanged.
                this.OnCRCChanged(args);
                this.CRCChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// Releases the old CRC editor and binds the new one as "CRC".
        /// </summary>
        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Default editor factory for CRC.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// View item flag for NODESCOUNT.
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get { return this._NODESCOUNT_item != null; }
            set {
                if (this.HasNODESCOUNT_item == value) return;
                this.NODESCOUNT_item = value? this.DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// View item for the NODESCOUNT slot.
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return this._NODESCOUNT_item; }
            set {
                if (NODESCOUNT_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(args);
                this.NODESCOUNT_itemChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// Dispose and init for the NODESCOUNT item under "NODESCOUNT_item".
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Default item factory for NODESCOUNT.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Label flag for NODESCOUNT.
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            get { return this._NODESCOUNT_label != null; }
            set {
                if (this.HasNODESCOUNT_label == value) return;
                this.NODESCOUNT_label = value? this.DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// Label for the NODESCOUNT slot.
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return this._NODESCOUNT_label; }
            set {
                if (NODESCOUNT_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(args);
                this.NODESCOUNT_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// Dispose and init for the NODESCOUNT label under "NODESCOUNT_label".
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// Default label factory for NODESCOUNT.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Editor flag for NODESCOUNT; its default editor is an AySelectTextBox.
        /// </summary>
        public bool HasNODESCOUNT
        {
            get { return this._NODESCOUNT != null; }
            set {
                if (this.HasNODESCOUNT == value) return;
                this.NODESCOUNT = value? this.DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// Select text box for NODESCOUNT.
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return this._NODESCOUNT; }
            set {
                if (NODESCOUNT == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                // Clearing with null still runs the hook, which disposes the held box; the event
                // then reports NewValue null.
                this.OnNODESCOUNTChanged(args);
                this.NODESCOUNTChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Releases the old NODESCOUNT editor and binds the new one as "NODESCOUNT".
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Default editor factory for NODESCOUNT.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// View item flag for VIE.
        /// </summary>
        public bool HasVIE_item
        {
            get { return this._VIE_item != null; }
            set {
                if (this.HasVIE_item == value) return;
                this.VIE_item = value? this.DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// View item for the VIE slot.
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return this._VIE_item; }
            set {
                if (VIE_item == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                this.OnVIE_itemChanged(args);
                this.VIE_itemChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// Dispose and init for the VIE item under "VIE_item".
        /// </summary>
        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Default item factory for VIE.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Label flag for VIE.
        /// </summary>
        public bool HasVIE_label
        {
            get { return this._VIE_label != null; }
            set {
                if (this.HasVIE_label == value) return;
                this.VIE_label = value? this.DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// Label for the VIE slot.
        /// </summary>
        public AyLabel VIE_label
        {
            get { return this._VIE_label; }
            set {
                if (VIE_label == value)
                    return;
                var args = new CN.Common.PropertyChangeArgs<AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                this.OnVIE_labelChanged(args);
                this.VIE_labelChanged?.Invoke(this, args);
            }
        }


        public event CN.Common.PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// Dispose and init for the VIE label under "VIE_label".
        /// </summary>
        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
        {
            var oldItem = e.OldValue;
            if(oldItem != null)
            {
                oldItem.Dispose();
            }

            var newItem = e.NewValue;
            if(newItem != null)
            {
                if(!newItem.IsInited)
                    newItem. Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Default label factory for VIE.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Returns a new AySelectTextBox on each call; a derived panel may override it to supply a
        /// different or preconfigured instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
