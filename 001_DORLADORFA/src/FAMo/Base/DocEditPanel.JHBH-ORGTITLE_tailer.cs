/*
 * Lets a document edit panel hold a set of optional child controls: select text boxes, labels and
 * view items, grouped under JHBH, YEAR, DEPCDIR, DEPTITLE, ORGCDIR and ORGTITLE. Each slot has a
 * property whose setter stores the new control, then calls a virtual hook, then raises a change
 * event. The hook disposes the control being replaced and initialises the incoming one against
 * this panel under the slot's name. Most slots also have a Has flag and an overridable Default
 * factory, so a slot can be switched on or off without building the control by hand.
 */
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Holds the JHBH select text box. Assigning a different instance runs the full swap: the
        /// previous box is disposed and the new one is initialised under the name "JHBH" before
        /// subscribers hear of it.
        /// </summary>
        public AySelectTextBox JHBH
        {
            get => _JHBH;
            set
            {
                // Guards every later step. Without it, assigning the instance already held would
                // build change args with identical old and new values, and the hook would dispose
                // the control the panel is still holding.
                if (_JHBH == value) return;
                // The args are built before the field is overwritten, because afterwards the
                // previous instance is no longer reachable from the panel and could not be passed
                // on.
                var e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
                _JHBH = value;
                // The hook runs before the public event. Subscribers therefore see a NewValue that
                // is already initialised and an OldValue the default hook has already disposed, so
                // handlers should not use the old control.
                OnJHBHChanged(e);
                JHBHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>? JHBHChanged;
        /// <summary>
        /// Overrides that want to keep the disposal and Init behaviour must call this base method.
        /// Skipping it leaves the replaced control undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // On the first assignment the old value is null, and the null-conditional call skips
            // disposal.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init runs only for controls that are not yet initialised, so a control passed in
                // already initialised is never initialised a second time. The string argument is
                // the slot's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
            }
        }
        /// <summary>
        /// Factory used when HasJHBH_tailer is switched on. A subclass can override it to return a
        /// preconfigured label; if that label already reports IsInited, the hook leaves it as is.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer()
            => new();
        /// <summary>
        /// Reports whether the JHBH tailer slot holds a label. Setting the flag creates a label or
        /// removes the current one through the JHBH_tailer setter.
        /// </summary>
        public bool HasJHBH_tailer
        {
            get => _JHBH_tailer != null;
            set
            {
                // Returning early matters when the flag is set to true while a label is present.
                // Otherwise a fresh default label would replace the existing one, and the existing
                // one, with any settings made to it, would be disposed.
                if (HasJHBH_tailer == value) return;
                // Example: with the slot empty, setting true calls DefaultJHBH_tailer(), the
                // setter sees null versus the new label, the hook skips disposal and initialises
                // the label as "JHBH_tailer", then JHBH_tailerChanged fires. Setting false later
                // assigns null, and the hook disposes that label.
                JHBH_tailer = value ? DefaultJHBH_tailer() : null;
            }
        }
        public AyLabel? JHBH_tailer
        {
            get => _JHBH_tailer;
            set
            {
                // A null assignment to an already empty slot stops here, so neither the hook nor
                // the event runs.
                if (_JHBH_tailer == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                OnJHBH_tailerChanged(e);
                JHBH_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook, with the same args object the hook received.
        /// </summary>
        public event PropertyChangeHandler<AyLabel>? JHBH_tailerChanged;
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Assigning null removes the control, and no initialisation happens.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }

        /// <summary>
        /// Factory for the YEAR view item. The base version returns a new PanelViewItem with no
        /// settings applied.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
            => new();
        public bool HasYEAR_item
        {
            // Nothing in these members links YEAR_item to the YEAR label, box or tailer. Each slot
            // is switched, replaced and disposed on its own.
            get => _YEAR_item != null;
            set
            {
                if (HasYEAR_item == value) return;
                // Turning the flag off passes null to YEAR_item, and disposal of the held item
                // happens inside OnYEAR_itemChanged.
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        public PanelViewItem? YEAR_item
        {
            get => _YEAR_item;
            set
            {
                if (_YEAR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                // The field already holds the new item when the hook runs. Code in the hook or in
                // event handlers that reads YEAR_item sees the incoming value, not the old one.
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal here is the only place a replaced item is released in these members. Code
            // that sets YEAR_item directly hands ownership of the previous item to this hook.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The item is registered under the name "YEAR_item", so each slot registers under
                // a distinct name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }

                protected virtual AyLabel DefaultYEAR_label()
                    => new();
                public bool HasYEAR_label
                {
                    get => _YEAR_label != null;
                    set
                    {
                        if (HasYEAR_label == value) return;
                        // Switching on builds a label through DefaultYEAR_label(). Switching off
                        // sets the slot to null, which disposes the label currently held.
                        YEAR_label = value ? DefaultYEAR_label() : null;
                    }
                }
                public AyLabel? YEAR_label
                {
                    get => _YEAR_label;
                    set
                    {
                        // The comparison uses the == operator on AyLabel references, so swapping
                        // in a different label instance always goes through the dispose-and-init
                        // path.
                        if (_YEAR_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                        _YEAR_label = value;
                        OnYEAR_labelChanged(e);
                        YEAR_labelChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? YEAR_labelChanged;
                protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    // If the same label instance were assigned to two slots, clearing either slot
                    // would dispose a label that the other slot still holds, because each hook
                    // disposes whatever value it replaces.
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
                    }
                }

                /// <summary>
                /// Factory for the YEAR select text box. Overriding it lets a subclass control
                /// which box HasYEAR = true installs.
                /// </summary>
                protected virtual AySelectTextBox DefaultYEAR()
                    => new();
                public bool HasYEAR
                {
                    get => _YEAR != null;
                    set
                    {
                        // Setting HasYEAR to false when YEAR is already null returns here, so no
                        // args are built and YEARChanged does not fire.
                        if (HasYEAR == value) return;
                        YEAR = value ? DefaultYEAR() : null;
                    }
                }
                public AySelectTextBox? YEAR
                {
                    get => _YEAR;
                    set
                    {
                        if (_YEAR == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
                        _YEAR = value;
                        // Example: replacing box A with box B disposes A and initialises B as
                        // "YEAR" inside OnYEARChanged. Then YEARChanged delivers args with
                        // OldValue A, already disposed, and NewValue B.
                        OnYEARChanged(e);
                        YEARChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox>? YEARChanged;
                protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        // A box that was initialised elsewhere before being assigned keeps that
                        // earlier initialisation and is not registered again under "YEAR".
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
                    }
                }

                protected virtual AyLabel DefaultYEAR_tailer()
                    => new();
                /// <summary>
                /// The YEAR tailer slot follows the same switch rules as the other Has flags: true
                /// fills an empty slot from the factory, false empties it, and repeating the
                /// current state changes nothing.
                /// </summary>
                public bool HasYEAR_tailer
                {
                    get => _YEAR_tailer != null;
                    set
                    {
                        if (HasYEAR_tailer == value) return;
                        YEAR_tailer = value ? DefaultYEAR_tailer() : null;
                    }
                }
                public AyLabel? YEAR_tailer
                {
                    get => _YEAR_tailer;
                    set
                    {
                        if (_YEAR_tailer == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
                        _YEAR_tailer = value;
                        OnYEAR_tailerChanged(e);
                        // The event is skipped when no handler is attached, but the hook above has
                        // already disposed and initialised by then.
                        YEAR_tailerChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? YEAR_tailerChanged;
                protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
                    }
                }

        /// <summary>
        /// DEPCDIR slots repeat the YEAR pattern, each with its own factory, change event and
        /// registration name.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item()
            => new();
        public bool HasDEPCDIR_item
        {
            get => _DEPCDIR_item != null;
            set
            {
                if (HasDEPCDIR_item == value) return;
                // Example: calling HasDEPCDIR_item = true twice creates one PanelViewItem. The
                // second call sees HasDEPCDIR_item already true and returns before reaching the
                // factory.
                DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
            }
        }
        public PanelViewItem? DEPCDIR_item
        {
            get => _DEPCDIR_item;
            set
            {
                if (_DEPCDIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                OnDEPCDIR_itemChanged(e);
                DEPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Only controls not yet initialised are registered, under "DEPCDIR_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }

                protected virtual AyLabel DefaultDEPCDIR_label()
                    => new();
                public bool HasDEPCDIR_label
                {
                    get => _DEPCDIR_label != null;
                    set
                    {
                        if (HasDEPCDIR_label == value) return;
                        // Clearing through the flag and assigning null directly to DEPCDIR_label
                        // take the same path, so both dispose the held label.
                        DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
                    }
                }
                public AyLabel? DEPCDIR_label
                {
                    get => _DEPCDIR_label;
                    set
                    {
                        if (_DEPCDIR_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
                        _DEPCDIR_label = value;
                        OnDEPCDIR_labelChanged(e);
                        DEPCDIR_labelChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? DEPCDIR_labelChanged;
                protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
                    }
                }

                protected virtual AySelectTextBox DefaultDEPCDIR()
                    => new();
                public bool HasDEPCDIR
                {
                    get => _DEPCDIR != null;
                    set
                    {
                        if (HasDEPCDIR == value) return;
                        // HasDEPCDIR = true installs whatever DefaultDEPCDIR() returns. A null
                        // from an override would leave the slot empty, and the flag would still
                        // read false.
                        DEPCDIR = value ? DefaultDEPCDIR() : null;
                    }
                }
                public AySelectTextBox? DEPCDIR
                {
                    get => _DEPCDIR;
                    set
                    {
                        if (_DEPCDIR == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
                        _DEPCDIR = value;
                        OnDEPCDIRChanged(e);
                        DEPCDIRChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox>? DEPCDIRChanged;
                protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        // Registered under "DEPCDIR"; the name passed to Init always matches the
                        // property being set.
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
                    }
                }

                protected virtual AyLabel DefaultDEPCDIR_tailer()
                    => new();
                public bool HasDEPCDIR_tailer
                {
                    get => _DEPCDIR_tailer != null;
                    set
                    {
                        if (HasDEPCDIR_tailer == value) return;
                        // Turning the DEPCDIR tailer flag off disposes the label it held. Keeping
                        // that label would require a new instance.
                        DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
                    }
                }
                public AyLabel? DEPCDIR_tailer
                {
                    get => _DEPCDIR_tailer;
                    set
                    {
                        if (_DEPCDIR_tailer == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
                        _DEPCDIR_tailer = value;
                        OnDEPCDIR_tailerChanged(e);
                        DEPCDIR_tailerChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? DEPCDIR_tailerChanged;
                protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
                    }
                }

        /// <summary>
        /// The DEPTITLE group provides an item, label, select text box and tailer, each toggled
        /// independently through its Has flag.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
            => new();
        public bool HasDEPTITLE_item
        {
            get => _DEPTITLE_item != null;
            set
            {
                if (HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }
        public PanelViewItem? DEPTITLE_item
        {
            get => _DEPTITLE_item;
            set
            {
                // Reassigning the current DEPTITLE_item is a no-op, so the item is neither
                // disposed nor announced again.
                if (_DEPTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }

                protected virtual AyLabel DefaultDEPTITLE_label()
                    => new();
                public bool HasDEPTITLE_label
                {
                    get => _DEPTITLE_label != null;
                    set
                    {
                        if (HasDEPTITLE_label == value) return;
                        // The DEPTITLE label comes from DefaultDEPTITLE_label() only when the slot
                        // is empty and the flag is set to true.
                        DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
                    }
                }
                public AyLabel? DEPTITLE_label
                {
                    get => _DEPTITLE_label;
                    set
                    {
                        if (_DEPTITLE_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
                        _DEPTITLE_label = value;
                        OnDEPTITLE_labelChanged(e);
                        DEPTITLE_labelChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? DEPTITLE_labelChanged;
                protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
                    }
                }

                protected virtual AySelectTextBox DefaultDEPTITLE()
                    => new();
                public bool HasDEPTITLE
                {
                    get => _DEPTITLE != null;
                    set
                    {
                        if (HasDEPTITLE == value) return;
                        // Switching DEPTITLE off disposes the select text box through
                        // OnDEPTITLEChanged before DEPTITLEChanged handlers run.
                        DEPTITLE = value ? DefaultDEPTITLE() : null;
                    }
                }
                public AySelectTextBox? DEPTITLE
                {
                    get => _DEPTITLE;
                    set
                    {
                        if (_DEPTITLE == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
                        _DEPTITLE = value;
                        OnDEPTITLEChanged(e);
                        DEPTITLEChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox>? DEPTITLEChanged;
                protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        // Registered under "DEPTITLE" unless the box reports IsInited already.
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
                    }
                }

                protected virtual AyLabel DefaultDEPTITLE_tailer()
                    => new();
                public bool HasDEPTITLE_tailer
                {
                    get => _DEPTITLE_tailer != null;
                    set
                    {
                        if (HasDEPTITLE_tailer == value) return;
                        // The factory result becomes the new DEPTITLE tailer, and the hook
                        // initialises it as "DEPTITLE_tailer".
                        DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
                    }
                }
                public AyLabel? DEPTITLE_tailer
                {
                    get => _DEPTITLE_tailer;
                    set
                    {
                        if (_DEPTITLE_tailer == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
                        _DEPTITLE_tailer = value;
                        OnDEPTITLE_tailerChanged(e);
                        DEPTITLE_tailerChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? DEPTITLE_tailerChanged;
                protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
                    }
                }

        /// <summary>
        /// The ORGCDIR group follows the same factory, flag, setter and hook sequence as the groups
        /// above.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item()
            => new();
        public bool HasORGCDIR_item
        {
            get => _ORGCDIR_item != null;
            set
            {
                if (HasORGCDIR_item == value) return;
                ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
            }
        }
        public PanelViewItem? ORGCDIR_item
        {
            get => _ORGCDIR_item;
            set
            {
                // A null value into an empty ORGCDIR_item slot returns here without raising
                // ORGCDIR_itemChanged.
                if (_ORGCDIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                OnORGCDIR_itemChanged(e);
                ORGCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }

                protected virtual AyLabel DefaultORGCDIR_label()
                    => new();
                public bool HasORGCDIR_label
                {
                    get => _ORGCDIR_label != null;
                    set
                    {
                        if (HasORGCDIR_label == value) return;
                        // Example: HasORGCDIR_label = false while a label is set assigns null. The
                        // setter builds args (label, null), the hook disposes the label and skips
                        // Init, and ORGCDIR_labelChanged fires.
                        ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
                    }
                }
                public AyLabel? ORGCDIR_label
                {
                    get => _ORGCDIR_label;
                    set
                    {
                        if (_ORGCDIR_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
                        _ORGCDIR_label = value;
                        OnORGCDIR_labelChanged(e);
                        ORGCDIR_labelChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? ORGCDIR_labelChanged;
                protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
                    }
                }

                protected virtual AySelectTextBox DefaultORGCDIR()
                    => new();
                public bool HasORGCDIR
                {
                    get => _ORGCDIR != null;
                    set
                    {
                        if (HasORGCDIR == value) return;
                        // The ORGCDIR select text box is created through the overridable
                        // DefaultORGCDIR() when the flag turns on.
                        ORGCDIR = value ? DefaultORGCDIR() : null;
                    }
                }
                public AySelectTextBox? ORGCDIR
                {
                    get => _ORGCDIR;
                    set
                    {
                        if (_ORGCDIR == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
                        _ORGCDIR = value;
                        OnORGCDIRChanged(e);
                        ORGCDIRChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox>? ORGCDIRChanged;
                protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        // Registered under "ORGCDIR".
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
                    }
                }

                protected virtual AyLabel DefaultORGCDIR_tailer()
                    => new();
                public bool HasORGCDIR_tailer
                {
                    get => _ORGCDIR_tailer != null;
                    set
                    {
                        if (HasORGCDIR_tailer == value) return;
                        // Switching the ORGCDIR tailer off disposes it inside
                        // OnORGCDIR_tailerChanged.
                        ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
                    }
                }
                public AyLabel? ORGCDIR_tailer
                {
                    get => _ORGCDIR_tailer;
                    set
                    {
                        if (_ORGCDIR_tailer == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
                        _ORGCDIR_tailer = value;
                        OnORGCDIR_tailerChanged(e);
                        ORGCDIR_tailerChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? ORGCDIR_tailerChanged;
                protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
                    }
                }

        /// <summary>
        /// The ORGTITLE group supplies the same four kinds of slot: item, label, select text box
        /// and tailer.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item()
            => new();
        public bool HasORGTITLE_item
        {
            get => _ORGTITLE_item != null;
            set
            {
                if (HasORGTITLE_item == value) return;
                ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
            }
        }
        public PanelViewItem? ORGTITLE_item
        {
            get => _ORGTITLE_item;
            set
            {
                if (_ORGTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                // The hook receives the ORGTITLE item args after the field update, then
                // ORGTITLE_itemChanged sends the same args to subscribers.
                OnORGTITLE_itemChanged(e);
                ORGTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>? ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }

                protected virtual AyLabel DefaultORGTITLE_label()
                    => new();
                public bool HasORGTITLE_label
                {
                    get => _ORGTITLE_label != null;
                    set
                    {
                        if (HasORGTITLE_label == value) return;
                        // As with every Has setter, setting the ORGTITLE label flag to its current
                        // state returns early, so an existing label is never silently replaced.
                        ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
                    }
                }
                public AyLabel? ORGTITLE_label
                {
                    get => _ORGTITLE_label;
                    set
                    {
                        if (_ORGTITLE_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
                        _ORGTITLE_label = value;
                        OnORGTITLE_labelChanged(e);
                        ORGTITLE_labelChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AyLabel>? ORGTITLE_labelChanged;
                protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
                    }
                }

                protected virtual AySelectTextBox DefaultORGTITLE()
                    => new();
                public bool HasORGTITLE
                {
                    get => _ORGTITLE != null;
                    set
                    {
                        if (HasORGTITLE == value) return;
                        // Turning on the ORGTITLE box calls DefaultORGTITLE(). Turning it off
                        // assigns null, which disposes the current box.
                        ORGTITLE = value ? DefaultORGTITLE() : null;
                    }
                }
                public AySelectTextBox? ORGTITLE
                {
                    get => _ORGTITLE;
                    set
                    {
                        if (_ORGTITLE == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
                        _ORGTITLE = value;
                        OnORGTITLEChanged(e);
                        ORGTITLEChanged?.Invoke(this, e);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox>? ORGTITLEChanged;
                protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    e.OldValue?.Dispose();
                    if (e.NewValue != null)
                    {
                        // Registered under "ORGTITLE" only when it is not yet initialised.
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
                    }
                }

                protected virtual AyLabel DefaultORGTITLE_tailer()
                    => new();
                public bool HasORGTITLE_tailer
                {
                    get => _ORGTITLE_tailer != null;
                    set
                    {
                        if (HasORGTITLE_tailer == value) return;
                        // The ORGTITLE tailer is filled from DefaultORGTITLE_tailer() or cleared,
                        // depending on the flag value.
                        ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
                    }
                }
                public AyLabel? ORGTITLE_tailer
                {
                    get => _ORGTITLE_tailer;
                    set
                    {
                        if (_ORGTITLE_tailer == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
                        _ORGTITLE_tailer = value;
                        // The virtual hook runs before ORGTITLE_tailerChanged is raised, so
                        // subscribers see the slot already updated.
                        OnORGTITLE_tailerChanged(e);
                        ORGTITLE_tailerChanged?.Invoke(this, e);
                    }
                }
                /// <summary>
                /// Subscribers receive the old and new ORGTITLE tailer labels as a
                /// PropertyChangeArgs pair.
                /// </summary>
                public event PropertyChangeHandler<AyLabel>? ORGTITLE_tailerChanged;

    }
}
