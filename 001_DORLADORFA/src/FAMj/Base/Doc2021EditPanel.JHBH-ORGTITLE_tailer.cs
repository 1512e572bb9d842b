/*
 * Builds the Doc2021EditPanel's child controls as swappable properties, grouped by field name
 * (JHBH, YEAR, DEPCDIR, DEPTITLE, ORGCDIR, ORGTITLE) into an item, label, select text box and
 * tailer label. Each property setter ignores an assignment equal to the current value, records old
 * and new values in a PropertyChangeArgs, stores the new value, calls a protected virtual
 * On...Changed hook, then raises a public ...Changed event. The hooks shown dispose the replaced
 * control and call Init(false, this, name) on a new control that is not yet inited. The Has...
 * booleans add or remove a control by routing through the same setter, either with a virtual
 * Default... factory result or with null.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Select text box for JHBH; replacing it through this setter is what disposes the previous
        /// box and initialises the new one, so assigning the backing field directly would skip
        /// both.
        /// </summary>
        public AySelectTextBox JHBH
        {
            get { return _JHBH; }
            set
            {
                // An assignment that compares equal under == to the stored control returns here,
                // so re-setting the same control neither disposes it nor raises JHBHChanged.
                if (_JHBH == value)
                    return;

                // The args are built before the field is overwritten so that OldValue captures the
                // control being replaced; reversing these two lines would make OldValue equal
                // NewValue.
                var e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
                // The field is updated before the hook and the event run, so code in either that
                // reads JHBH already sees the new control.
                _JHBH = value;
                // The hook runs before subscribers; if it throws, the field already holds the new
                // value and JHBHChanged is never raised for this change.
                this.OnJHBHChanged(e);
                // With no subscribers the null-conditional call does nothing; subscribers receive
                // this panel as sender and the same args the hook received.
                this.JHBHChanged?.Invoke(this, e);

                return;
            }
        }
        /// <summary>
        /// Raised after OnJHBHChanged, so a handler's OldValue has already been disposed by the
        /// base hook and is only useful for identity comparison.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;

        /// <summary>
        /// Change hook for JHBH; an override that does not call this base method skips both the
        /// disposal of the old box and the Init of the new one.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The panel treats a control it replaces as its own to release: the old box is
            // disposed even if other code still holds a reference to it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            // A null NewValue means the control was cleared, so only the disposal above takes
            // effect.
            if (e.NewValue != null)
            {
                // Init runs at most once per control through this path: a box that reports
                // IsInited is attached without re-initialising, and the string passed matches the
                // property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "JHBH");
            }

            return;
        }

        #region JHBH_tailer

        /// <summary>
        /// Factory used only by the HasJHBH_tailer setter when turning the tailer on; a derived
        /// panel can override it to supply a different label instance.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reports only whether a tailer is assigned; it reads the field, so it stays true for a
        /// control that is assigned but disposed elsewhere.
        /// </summary>
        public bool HasJHBH_tailer
        {
            get
            {
                return this._JHBH_tailer != null;
            }
            set
            {
                // Setting true while a tailer exists returns here, keeping the existing label
                // instead of replacing it with a fresh default.
                if (this.HasJHBH_tailer == value)
                    return;

                // Example: HasJHBH_tailer = true with no tailer calls DefaultJHBH_tailer, assigns
                // the new AyLabel, which is inited with "JHBH_tailer" and announced with OldValue
                // null.
                this.JHBH_tailer = value ? this.DefaultJHBH_tailer() : null;
            }
        }

        public AyLabel JHBH_tailer
        {
            get { return _JHBH_tailer; }
            set
            {
                // Same early return as the other setters: assigning the current label neither
                // disposes it nor raises JHBH_tailerChanged.
                if (_JHBH_tailer == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                this.OnJHBH_tailerChanged(e);
                // Subscribers see the tailer change only after the base hook has disposed any
                // previous label.
                this.JHBH_tailerChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;

        /// <summary>
        /// Hook for the JHBH tailer label; identical in shape to the JHBH hook but passes
        /// "JHBH_tailer" to Init.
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

            return;
        }
        #endregion

        #region YEAR_item

        /// <summary>
        /// Default container for the YEAR row is a plain PanelViewItem, so the row gets the base
        /// item type unless a derived panel overrides this.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence switch for the YEAR row item; true creates one through DefaultYEAR_item, false
        /// clears it.
        /// </summary>
        public bool HasYEAR_item
        {
            get
            {
                return this._YEAR_item != null;
            }
            set
            {
                if (this.HasYEAR_item == value)
                    return;

                // Example: HasYEAR_item = false while an item is present assigns null, so
                // OnYEAR_itemChanged disposes the old item, skips Init and YEAR_itemChanged fires
                // with NewValue null.
                this.YEAR_item = value ? this.DefaultYEAR_item() : null;
            }
        }

        public PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                // Unchanged assignment ends here, which also stops a handler that sets the same
                // item again from recursing.
                if (_YEAR_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                // A handler that assigns a different item here re-enters this setter, running a
                // nested dispose, init and event before the outer call returns.
                this.YEAR_itemChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// Disposing the old PanelViewItem happens before the new one is inited, so both never
        /// coexist in an inited state through this hook.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The row item is registered under "YEAR_item"; a derived hook that changes this
                // string changes the name Init receives.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR_item");
            }

            return;
        }
        #endregion

        #region YEAR_label

        /// <summary>
        /// Caption label factory for YEAR; used only when HasYEAR_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }

        public bool HasYEAR_label
        {
            get
            {
                return this._YEAR_label != null;
            }
            set
            {
                // Switching an already absent label off returns here, so no null assignment and no
                // YEAR_labelChanged event occur.
                if (this.HasYEAR_label == value)
                    return;

                this.YEAR_label = value ? this.DefaultYEAR_label() : null;
            }
        }

        public AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                // Guard against redundant work when the same label is assigned again.
                if (_YEAR_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                this.YEAR_labelChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>
        /// Hook for the YEAR caption label; keeps the dispose-then-init order shared by the other
        /// hooks.
        /// </summary>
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

            return;
        }
        #endregion

        #region YEAR

        /// <summary>
        /// Default YEAR input is a bare AySelectTextBox; any configuration beyond construction
        /// happens in Init or in subscribers of YEARChanged.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR()
        {
            return new AySelectTextBox();
        }

        public bool HasYEAR
        {
            get
            {
                return this._YEAR != null;
            }
            set
            {
                // Asking for a YEAR box when one exists keeps it; to force a fresh default, set
                // HasYEAR false and then true.
                if (this.HasYEAR == value)
                    return;

                // Clearing through false assigns null, which disposes the current box via
                // OnYEARChanged.
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }

        public AySelectTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                if (_YEAR == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                // The field already holds the new box here, so the hook and handlers can read YEAR
                // and get the replacement.
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;

        /// <summary>
        /// Overrides of this hook may add behaviour for the YEAR box but should call base first to
        /// keep the old box disposed before the new one is used.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box built and inited elsewhere can be assigned here and is accepted without a
                // second Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR");
            }

            return;
        }
        #endregion

        #region YEAR_tailer

        /// <summary>
        /// Tailer label factory for YEAR; the tailer is an AyLabel like the caption label, created
        /// only on demand.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_tailer()
        {
            return new AyLabel();
        }

        public bool HasYEAR_tailer
        {
            get
            {
                return this._YEAR_tailer != null;
            }
            set
            {
                // Toggling to the current state is a no-op, so repeated true assignments cost
                // nothing.
                if (this.HasYEAR_tailer == value)
                    return;

                this.YEAR_tailer = value ? this.DefaultYEAR_tailer() : null;
            }
        }

        public AyLabel YEAR_tailer
        {
            get { return _YEAR_tailer; }
            set
            {
                // Same equality guard as every setter in this class.
                if (_YEAR_tailer == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                this.OnYEAR_tailerChanged(e);
                this.YEAR_tailerChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;

        /// <summary>
        /// Hook for the YEAR tailer; the string "YEAR_tailer" keeps the tailer distinct from the
        /// caption label when Init is called.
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

            return;
        }
        #endregion

        #region DEPCDIR_item

        /// <summary>
        /// Row container factory for DEPCDIR; returns a new PanelViewItem on every call, so each
        /// call gives a separate instance.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasDEPCDIR_item
        {
            get
            {
                return this._DEPCDIR_item != null;
            }
            set
            {
                if (this.HasDEPCDIR_item == value)
                    return;

                // Example: HasDEPCDIR_item = true with none present creates a PanelViewItem,
                // assigns it, inits it as "DEPCDIR_item" and raises DEPCDIR_itemChanged with
                // OldValue null.
                this.DEPCDIR_item = value ? this.DefaultDEPCDIR_item() : null;
            }
        }

        public PanelViewItem DEPCDIR_item
        {
            get { return _DEPCDIR_item; }
            set
            {
                // Equal assignment returns before any args are built.
                if (_DEPCDIR_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                this.OnDEPCDIR_itemChanged(e);
                this.DEPCDIR_itemChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;

        /// <summary>
        /// Hook for the DEPCDIR row item; the old item is disposed even when the new value is null.
        /// </summary>
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR_item");
            }

            return;
        }
        #endregion

        #region DEPCDIR_label

        /// <summary>
        /// Caption label factory for DEPCDIR; override to change the label type created on demand.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasDEPCDIR_label
        {
            get
            {
                return this._DEPCDIR_label != null;
            }
            set
            {
                // Early exit keeps an existing caption label rather than replacing it.
                if (this.HasDEPCDIR_label == value)
                    return;

                this.DEPCDIR_label = value ? this.DefaultDEPCDIR_label() : null;
            }
        }

        public AyLabel DEPCDIR_label
        {
            get { return _DEPCDIR_label; }
            set
            {
                // The DEPCDIR_label setter applies the same guard, store, hook and event order as
                // the YEAR_label setter.
                if (_DEPCDIR_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                this.OnDEPCDIR_labelChanged(e);
                this.DEPCDIR_labelChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;

        /// <summary>
        /// Hook for the DEPCDIR caption label; a label already inited is attached as is.
        /// </summary>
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

            return;
        }
        #endregion

        #region DEPCDIR

        /// <summary>
        /// Default DEPCDIR input box; created only through HasDEPCDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasDEPCDIR
        {
            get
            {
                return this._DEPCDIR != null;
            }
            set
            {
                if (this.HasDEPCDIR == value)
                    return;

                // Example: HasDEPCDIR = false with a box present assigns null, OnDEPCDIRChanged
                // disposes that box and DEPCDIRChanged reports (oldBox, null).
                this.DEPCDIR = value ? this.DefaultDEPCDIR() : null;
            }
        }

        public AySelectTextBox DEPCDIR
        {
            get { return _DEPCDIR; }
            set
            {
                // Reassigning the current DEPCDIR box is ignored, so it is not disposed out from
                // under the panel.
                if (_DEPCDIR == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                this.OnDEPCDIRChanged(e);
                this.DEPCDIRChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;

        /// <summary>
        /// Hook for the DEPCDIR input; Init receives false, this panel and "DEPCDIR".
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR");
            }

            return;
        }
        #endregion

        #region DEPCDIR_tailer

        /// <summary>
        /// Tailer label factory for DEPCDIR.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_tailer()
        {
            return new AyLabel();
        }

        public bool HasDEPCDIR_tailer
        {
            get
            {
                return this._DEPCDIR_tailer != null;
            }
            set
            {
                if (this.HasDEPCDIR_tailer == value)
                    return;

                // Turning the tailer on or off goes through the DEPCDIR_tailer setter, so the
                // dispose and init rules apply to toggles too.
                this.DEPCDIR_tailer = value ? this.DefaultDEPCDIR_tailer() : null;
            }
        }

        public AyLabel DEPCDIR_tailer
        {
            get { return _DEPCDIR_tailer; }
            set
            {
                if (_DEPCDIR_tailer == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                this.OnDEPCDIR_tailerChanged(e);
                this.DEPCDIR_tailerChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;

        /// <summary>
        /// Hook for the DEPCDIR tailer; it only disposes and inits, leaving layout to other code.
        /// </summary>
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

            return;
        }
        #endregion

        #region DEPTITLE_item

        /// <summary>
        /// Row container factory for DEPTITLE.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasDEPTITLE_item
        {
            get
            {
                return this._DEPTITLE_item != null;
            }
            set
            {
                if (this.HasDEPTITLE_item == value)
                    return;

                // A true value that finds no item creates one through the factory; false clears
                // and disposes the current one.
                this.DEPTITLE_item = value ? this.DefaultDEPTITLE_item() : null;
            }
        }

        public PanelViewItem DEPTITLE_item
        {
            get { return _DEPTITLE_item; }
            set
            {
                if (_DEPTITLE_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                this.OnDEPTITLE_itemChanged(e);
                this.DEPTITLE_itemChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        /// <summary>
        /// Hook for the DEPTITLE row item; Init is skipped when the new item reports IsInited.
        /// </summary>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

            return;
        }
        #endregion

        #region DEPTITLE_label

        /// <summary>
        /// Caption label factory for DEPTITLE.
        /// </summary>
        protected virtual AyLabel DefaultDEPTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasDEPTITLE_label
        {
            get
            {
                return this._DEPTITLE_label != null;
            }
            set
            {
                if (this.HasDEPTITLE_label == value)
                    return;

                this.DEPTITLE_label = value ? this.DefaultDEPTITLE_label() : null;
            }
        }

        public AyLabel DEPTITLE_label
        {
            get { return _DEPTITLE_label; }
            set
            {
                // Equal assignment exits without touching the stored label.
                if (_DEPTITLE_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                this.OnDEPTITLE_labelChanged(e);
                this.DEPTITLE_labelChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;

        /// <summary>
        /// Hook for the DEPTITLE caption label, passing "DEPTITLE_label" to Init.
        /// </summary>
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

            return;
        }
        #endregion

        #region DEPTITLE

        /// <summary>
        /// Default DEPTITLE input box; a derived panel can override this to supply a differently
        /// configured AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasDEPTITLE
        {
            get
            {
                return this._DEPTITLE != null;
            }
            set
            {
                if (this.HasDEPTITLE == value)
                    return;

                // The choice is made by the ternary: true yields a fresh default box, false yields
                // null and so disposal.
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }

        public AySelectTextBox DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                // DEPTITLEChanged fires after the base hook, so a handler already sees an inited
                // new box.
                this.DEPTITLEChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;

        /// <summary>
        /// Hook for the DEPTITLE input; skipping base in an override leaves the replaced box
        /// undisposed.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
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

            return;
        }
        #endregion

        #region DEPTITLE_tailer

        /// <summary>
        /// Tailer label factory for DEPTITLE.
        /// </summary>
        protected virtual AyLabel DefaultDEPTITLE_tailer()
        {
            return new AyLabel();
        }

        public bool HasDEPTITLE_tailer
        {
            get
            {
                return this._DEPTITLE_tailer != null;
            }
            set
            {
                if (this.HasDEPTITLE_tailer == value)
                    return;

                // Toggle routed through the DEPTITLE_tailer property so subscribers see presence
                // changes as ordinary value changes.
                this.DEPTITLE_tailer = value ? this.DefaultDEPTITLE_tailer() : null;
            }
        }

        public AyLabel DEPTITLE_tailer
        {
            get { return _DEPTITLE_tailer; }
            set
            {
                if (_DEPTITLE_tailer == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                this.OnDEPTITLE_tailerChanged(e);
                this.DEPTITLE_tailerChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;

        /// <summary>
        /// Hook for the DEPTITLE tailer, using "DEPTITLE_tailer" as the Init name.
        /// </summary>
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

            return;
        }
        #endregion

        #region ORGCDIR_item

        /// <summary>
        /// Row container factory for ORGCDIR.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasORGCDIR_item
        {
            get
            {
                return this._ORGCDIR_item != null;
            }
            set
            {
                if (this.HasORGCDIR_item == value)
                    return;

                // Same toggle rule: only a real change of presence creates or clears the ORGCDIR
                // item.
                this.ORGCDIR_item = value ? this.DefaultORGCDIR_item() : null;
            }
        }

        public PanelViewItem ORGCDIR_item
        {
            get { return _ORGCDIR_item; }
            set
            {
                if (_ORGCDIR_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                this.OnORGCDIR_itemChanged(e);
                this.ORGCDIR_itemChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;

        /// <summary>
        /// Hook for the ORGCDIR row item; disposing null is avoided by the OldValue check.
        /// </summary>
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGCDIR_item");
            }

            return;
        }
        #endregion

        #region ORGCDIR_label

        /// <summary>
        /// Caption label factory for ORGCDIR.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasORGCDIR_label
        {
            get
            {
                return this._ORGCDIR_label != null;
            }
            set
            {
                if (this.HasORGCDIR_label == value)
                    return;

                // Clearing the caption assigns null, which disposes the label through
                // OnORGCDIR_labelChanged.
                this.ORGCDIR_label = value ? this.DefaultORGCDIR_label() : null;
            }
        }

        public AyLabel ORGCDIR_label
        {
            get { return _ORGCDIR_label; }
            set
            {
                if (_ORGCDIR_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                this.OnORGCDIR_labelChanged(e);
                this.ORGCDIR_labelChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;

        /// <summary>
        /// Hook for the ORGCDIR caption label.
        /// </summary>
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

            return;
        }
        #endregion

        #region ORGCDIR

        /// <summary>
        /// Default ORGCDIR input box.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasORGCDIR
        {
            get
            {
                return this._ORGCDIR != null;
            }
            set
            {
                if (this.HasORGCDIR == value)
                    return;

                // Example: HasORGCDIR = true with no box creates an AySelectTextBox, inits it as
                // "ORGCDIR" and raises ORGCDIRChanged with OldValue null.
                this.ORGCDIR = value ? this.DefaultORGCDIR() : null;
            }
        }

        public AySelectTextBox ORGCDIR
        {
            get { return _ORGCDIR; }
            set
            {
                if (_ORGCDIR == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                this.OnORGCDIRChanged(e);
                this.ORGCDIRChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;

        /// <summary>
        /// Hook for the ORGCDIR input; an override should call base before using the new box.
        /// </summary>
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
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

            return;
        }
        #endregion

        #region ORGCDIR_tailer

        /// <summary>
        /// Tailer label factory for ORGCDIR.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_tailer()
        {
            return new AyLabel();
        }

        public bool HasORGCDIR_tailer
        {
            get
            {
                return this._ORGCDIR_tailer != null;
            }
            set
            {
                if (this.HasORGCDIR_tailer == value)
                    return;

                this.ORGCDIR_tailer = value ? this.DefaultORGCDIR_tailer() : null;
            }
        }

        public AyLabel ORGCDIR_tailer
        {
            get { return _ORGCDIR_tailer; }
            set
            {
                if (_ORGCDIR_tailer == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                this.OnORGCDIR_tailerChanged(e);
                this.ORGCDIR_tailerChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;

        /// <summary>
        /// Hook for the ORGCDIR tailer, passing "ORGCDIR_tailer" to Init.
        /// </summary>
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

            return;
        }
        #endregion

        #region ORGTITLE_item

        /// <summary>
        /// Row container factory for ORGTITLE.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasORGTITLE_item
        {
            get
            {
                return this._ORGTITLE_item != null;
            }
            set
            {
                if (this.HasORGTITLE_item == value)
                    return;

                // The toggle rule matches the other rows: only a change of presence creates or
                // clears the ORGTITLE item.
                this.ORGTITLE_item = value ? this.DefaultORGTITLE_item() : null;
            }
        }

        public PanelViewItem ORGTITLE_item
        {
            get { return _ORGTITLE_item; }
            set
            {
                if (_ORGTITLE_item == value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                this.OnORGTITLE_itemChanged(e);
                this.ORGTITLE_itemChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;

        /// <summary>
        /// Hook for the ORGTITLE row item.
        /// </summary>
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

            return;
        }
        #endregion

        #region ORGTITLE_label

        /// <summary>
        /// Caption label factory for ORGTITLE.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasORGTITLE_label
        {
            get
            {
                return this._ORGTITLE_label != null;
            }
            set
            {
                if (this.HasORGTITLE_label == value)
                    return;

                this.ORGTITLE_label = value ? this.DefaultORGTITLE_label() : null;
            }
        }

        public AyLabel ORGTITLE_label
        {
            get { return _ORGTITLE_label; }
            set
            {
                if (_ORGTITLE_label == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                this.OnORGTITLE_labelChanged(e);
                this.ORGTITLE_labelChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;

        /// <summary>
        /// Hook for the ORGTITLE caption label.
        /// </summary>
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

            return;
        }
        #endregion

        #region ORGTITLE

        /// <summary>
        /// Default ORGTITLE input box.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasORGTITLE
        {
            get
            {
                return this._ORGTITLE != null;
            }
            set
            {
                if (this.HasORGTITLE == value)
                    return;

                // Example: HasORGTITLE = false with a box present assigns null, so
                // OnORGTITLEChanged disposes the box and ORGTITLEChanged reports NewValue null.
                this.ORGTITLE = value ? this.DefaultORGTITLE() : null;
            }
        }

        public AySelectTextBox ORGTITLE
        {
            get { return _ORGTITLE; }
            set
            {
                if (_ORGTITLE == value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                this.OnORGTITLEChanged(e);
                this.ORGTITLEChanged?.Invoke(this, e);

                return;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;

        /// <summary>
        /// Hook for the ORGTITLE input, passing "ORGTITLE" to Init.
        /// </summary>
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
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

            return;
        }
        #endregion

        #region ORGTITLE_tailer

        /// <summary>
        /// Tailer label factory for ORGTITLE; used only when HasORGTITLE_tailer is switched on.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_tailer()
        {
            return new AyLabel();
        }

        public bool HasORGTITLE_tailer
        {
            get
            {
                return this._ORGTITLE_tailer != null;
            }
            set
            {
                if (this.HasORGTITLE_tailer == value)
                    return;

                // Toggling the ORGTITLE tailer goes through the ORGTITLE_tailer setter and its
                // hook rather than touching the field.
                this.ORGTITLE_tailer = value ? this.DefaultORGTITLE_tailer() : null;
            }
        }

        public AyLabel ORGTITLE_tailer
        {
            get { return _ORGTITLE_tailer; }
            set
            {
                if (_ORGTITLE_tailer == value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                // The tailer's hook is called with the args before subscribers, in the same order
                // as every other setter here.
                this.OnORGTITLE_tailerChanged(e);
                this.ORGTITLE_tailerChanged?.Invoke(this, e);

                return;
            }
        }
        /// <summary>
        /// Raised after OnORGTITLE_tailerChanged with the panel as sender and the old and new
        /// tailer labels.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
        #endregion
    }
}
