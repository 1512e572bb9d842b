/*
 * Holds a set of optional child controls for an edit panel, grouped as an item container
 * (PanelViewItem), a label (AyLabel) and an input box (AySelectTextBox or AyMulTextBox) per row,
 * plus a lone VIE box. A slot is empty while its field is null. Its Has toggle fills it from a
 * virtual Default factory, or clears it by sending null through the typed property. That setter
 * stores the new control, runs a protected change hook and then raises the public changed event.
 * The hooks up to HOST dispose the control being replaced and initialize a new, uninitialized one
 * with this panel and the slot's name, so the panel owns what it holds.
 */
namespace DORLADOR.FA.FAMk.Base
{
    using CN.Common;
    using System;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region Public Properties

        /// <summary>
        /// Reading tells whether the VIE slot holds a control. Writing acts only when the flag
        /// would change: true on an empty slot assigns DefaultVIE() through VIE, and false on a
        /// filled slot assigns null. Creation, disposal and the VIEChanged event therefore all pass
        /// through one setter.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return _VIE != null;
            }
            set
            {
                // Without this guard, setting true on a filled slot would swap the live box for a
                // fresh default and dispose the one callers may still hold. With it, HasVIE = true
                // twice creates one box and raises VIEChanged once.
                if (HasVIE == value) return;
                // Trace for an empty slot: HasVIE = true runs VIE = DefaultVIE(). The setter sees
                // null versus the new box and builds args (null, box). The hook skips disposal and
                // calls Init on the box, and VIEChanged then fires with OldValue null.
                VIE = value ? DefaultVIE() : null;
            }
        }

        /// <summary>
        /// The VIE slot; null means no control. Any non-null instance assigned here is handed to
        /// the panel, which disposes it when it is later replaced or cleared.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get
            {
                return _VIE;
            }
            set
            {
                // Assigning the value already held returns before any args are built, so no hook
                // runs, nothing is disposed and no event fires. This also stops a handler that
                // reassigns the same value from looping.
                if (_VIE == value) return;
                var oldValue = _VIE;
                // The args capture old and new before the field changes, because after the next
                // line the old control can only be reached through e.OldValue.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                // The field is written before the hook and the event, so code inside either one
                // that reads VIE already sees the new control.
                _VIE = value;
                // If the hook throws, for example inside Dispose or Init, the field keeps the new
                // value but VIEChanged is not raised for this change.
                OnVIEChanged(e);
                // Subscribers run after the base hook, so with the default hook e.OldValue has
                // already been disposed and is fit only for comparison or unhooking. The
                // null-conditional call makes having no subscribers harmless.
                VIEChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region Public Events

        /// <summary>
        /// Raised after VIE takes a different value, carrying the previous and the new box; either
        /// side is null when the slot is being filled or cleared.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        #endregion

        #region Protected Methods

        /// <summary>
        /// Runs inside the VIE setter, between the field write and the event. An override that
        /// skips base also skips disposing the old box and initializing the new one, and must do
        /// that work itself.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Clearing the slot still reaches this branch with a null new value, which is how
            // HasVIE = false releases the box.
            if (e.OldValue != null)
            {
                // Because the panel disposes what it replaces, a caller must not keep using a box
                // after swapping it out. Moving one instance into another slot and then clearing
                // this one would dispose it there too.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only on a box that does not report IsInited. A box set up elsewhere
                // before assignment keeps that setup and is not bound to this panel under the name
                // "VIE". Init receives false, this panel, the literal slot name and an empty
                // argument array.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE", Array.Empty<object>());
            }
        }
        #endregion

        #region DIR_item Properties
        /// <summary>
        /// Factory used only by the HasDIR_item setter when the slot is empty. A derived panel can
        /// override it to supply a configured container, which the change hook then initializes
        /// unless it already reports IsInited.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Toggle for the DIR_item container. True creates one through DefaultDIR_item only if none
        /// is present; false clears the slot through DIR_item, so the old container is disposed by
        /// the hook.
        /// </summary>
        public bool HasDIR_item
        {
            get
            {
                return _DIR_item != null;
            }
            set
            {
                if (HasDIR_item == value) return;
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        /// <summary>
        /// Container slot for the DIR row. Filling it does not create DIR_label or DIR: the setter
        /// and hook touch only this slot, so the three are toggled and assigned independently.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get
            {
                return _DIR_item;
            }
            set
            {
                // Reassigning the current container is a no-op with no event.
                if (_DIR_item == value) return;
                var oldValue = _DIR_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _DIR_item = value;
                // The field already holds the new container here, so a hook override or a
                // DIR_itemChanged handler reading DIR_item gets the new one.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region DIR_item Events
        /// <summary>
        /// Carries the old and new PanelViewItem for the DIR_item slot and is raised only when the
        /// stored value changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        #endregion

        #region DIR_item Protected Methods

        /// <summary>
        /// Disposes the container being replaced and initializes the new one as "DIR_item" owned by
        /// this panel. Overrides should call base to keep that ownership rule.
        /// </summary>
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens here, before DIR_itemChanged subscribers run, so they receive
                // an OldValue that is already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps Init from running twice on a container that was
                // initialized before assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item", Array.Empty<object>());
            }
        }
        #endregion

        #region DIR_label Properties
        /// <summary>
        /// Supplies the label created when HasDIR_label goes from false to true. It is not called
        /// when a label is assigned to DIR_label directly.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for the DIR row's label; setting it to its current value does nothing.
        /// </summary>
        public bool HasDIR_label
        {
            get
            {
                return _DIR_label != null;
            }
            set
            {
                // Example: with a label present, HasDIR_label = false sets DIR_label = null. The
                // hook disposes the old label and skips Init, then DIR_labelChanged fires with
                // NewValue null.
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the DIR row; null means no label is held.
        /// </summary>
        public CN.Common.AyLabel DIR_label
        {
            get
            {
                return _DIR_label;
            }
            set
            {
                // Same-instance guard: no args, no disposal, no event.
                if (_DIR_label == value) return;
                var oldValue = _DIR_label;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _DIR_label = value;
                // The virtual hook runs before external subscribers, so a derived panel reacts
                // first.
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region DIR_label Events
        /// <summary>
        /// Raised once per actual change of DIR_label, with both the replaced and the new label.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        #endregion

        #region DIR_label Protected Methods

        /// <summary>
        /// Lifecycle hook for DIR_label: releases the old label and binds a new uninitialized one
        /// to this panel.
        /// </summary>
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed even when the new value is non-null, so swapping
                // labels always ends the previous one's life.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "DIR_label" passed to Init is a literal string. Renaming the property
                // leaves it unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label", Array.Empty<object>());
            }
        }
        #endregion

        #region DIR Properties
        /// <summary>
        /// Creates an AyMulTextBox for DIR. PATH uses the same type, while VIE, SN, STA,
        /// PERIODUUID, POSITIONUUID and HOST use AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// True when DIR holds a box. Setting true on an empty slot builds one from DefaultDIR, and
        /// setting false disposes the current one through the setter.
        /// </summary>
        public bool HasDIR
        {
            get
            {
                return _DIR != null;
            }
            set
            {
                // Leaving an already filled slot untouched keeps any text or state in the current
                // box rather than resetting it to a fresh default.
                if (HasDIR == value) return;
                DIR = value ? DefaultDIR() : null;
            }
        }

        /// <summary>
        /// Input box slot of the DIR row, typed as AyMulTextBox; assigning null empties it.
        /// </summary>
        public CN.Common.AyMulTextBox DIR
        {
            get
            {
                return _DIR;
            }
            set
            {
                // Swap trace: holding b1 and assigning b2 builds args (b1, b2). The hook disposes
                // b1 and initializes b2 if needed, and DIRChanged fires once.
                if (_DIR == value) return;
                var oldValue = _DIR;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
                _DIR = value;
                // The hook sees the field already pointing at the new box.
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region DIR Events
        /// <summary>
        /// Subscribers get the AyMulTextBox pair for DIR; OldValue has been disposed by the base
        /// hook before they run.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        #endregion

        #region DIR Protected Methods

        /// <summary>
        /// Change hook for DIR. Overriding it without calling base leaves the old box undisposed
        /// and the new one uninitialized.
        /// </summary>
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here makes the panel the owner of every box that passes through DIR.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box already marked IsInited keeps the owner and name it was first given.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR", Array.Empty<object>());
            }
        }
        #endregion

        #region PATH_item Properties
        /// <summary>
        /// Default container for the PATH row, created only when HasPATH_item switches on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for PATH_item. Writing false when the slot is already empty returns at
        /// once and raises nothing.
        /// </summary>
        public bool HasPATH_item
        {
            get
            {
                return _PATH_item != null;
            }
            set
            {
                // Guard against redundant toggles, so a filled slot is never silently replaced by
                // a new default.
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        /// <summary>
        /// Container slot of the PATH row, independent of PATH_label and PATH.
        /// </summary>
        public CN.Common.PanelViewItem PATH_item
        {
            get
            {
                return _PATH_item;
            }
            set
            {
                // Setting the held container again is ignored.
                if (_PATH_item == value) return;
                var oldValue = _PATH_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _PATH_item = value;
                // Order matters: field, then hook, then event. A handler that reads HasPATH_item
                // sees the new state.
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region PATH_item Events
        /// <summary>
        /// Raised for PATH_item changes, including fills from and clears to null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        #endregion

        #region PATH_item Protected Methods

        /// <summary>
        /// Releases the replaced PATH container and initializes the new one under "PATH_item".
        /// </summary>
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets this panel as its second argument, tying the container to the panel
                // that stores it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item", Array.Empty<object>());
            }
        }
        #endregion

        #region PATH_label Properties
        /// <summary>
        /// Label factory for the PATH row. An override may return a prepared AyLabel, and it is
        /// still initialized by the hook unless IsInited is already true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for the PATH label, backed by the null check on the field.
        /// </summary>
        public bool HasPATH_label
        {
            get
            {
                return _PATH_label != null;
            }
            set
            {
                // Repeated writes of the same flag value neither create nor dispose a label.
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the PATH row; null means absent.
        /// </summary>
        public CN.Common.AyLabel PATH_label
        {
            get
            {
                return _PATH_label;
            }
            set
            {
                // No-op when the same label is assigned again.
                if (_PATH_label == value) return;
                var oldValue = _PATH_label;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _PATH_label = value;
                // If this hook throws, the field already holds the new label and PATH_labelChanged
                // is not raised.
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region PATH_label Events
        /// <summary>
        /// Change event for the PATH label, with the old and new AyLabel.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        #endregion

        #region PATH_label Protected Methods

        /// <summary>
        /// Disposes the outgoing PATH label and initializes the incoming one as "PATH_label".
        /// </summary>
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The uninitialized-only check keeps a label shared from elsewhere from being
                // initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label", Array.Empty<object>());
            }
        }
        #endregion

        #region PATH Properties
        /// <summary>
        /// Creates the AyMulTextBox for the PATH slot when HasPATH turns on.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// True when PATH holds a box; false clears it through the setter so disposal and the event
        /// still happen.
        /// </summary>
        public bool HasPATH
        {
            get
            {
                return _PATH != null;
            }
            set
            {
                // Skips work when the requested presence already matches.
                if (HasPATH == value) return;
                PATH = value ? DefaultPATH() : null;
            }
        }

        /// <summary>
        /// Input box slot of the PATH row.
        /// </summary>
        public CN.Common.AyMulTextBox PATH
        {
            get
            {
                return _PATH;
            }
            set
            {
                // Assigning the current box does nothing.
                if (_PATH == value) return;
                var oldValue = _PATH;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
                _PATH = value;
                // With a non-null old box and a non-null new box, one call both disposes the old
                // one and initializes the new one.
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region PATH Events
        /// <summary>
        /// Raised after the PATH box changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        #endregion

        #region PATH Protected Methods

        /// <summary>
        /// PATH lifecycle hook; overrides should call base to keep disposal and Init.
        /// </summary>
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is registered under the literal name "PATH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH", Array.Empty<object>());
            }
        }
        #endregion

        #region SN_item Properties
        /// <summary>
        /// Default container for the SN row, built only on an off-to-on toggle of HasSN_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for SN_item.
        /// </summary>
        public bool HasSN_item
        {
            get
            {
                return _SN_item != null;
            }
            set
            {
                // Keeps an existing SN container rather than replacing it with a new default.
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }

        /// <summary>
        /// Container slot of the SN row.
        /// </summary>
        public CN.Common.PanelViewItem SN_item
        {
            get
            {
                return _SN_item;
            }
            set
            {
                // Same-value guard for SN_item.
                if (_SN_item == value) return;
                var oldValue = _SN_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _SN_item = value;
                // The hook runs before SN_itemChanged subscribers.
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region SN_item Events
        /// <summary>
        /// Raised when the SN container reference changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        #endregion

        #region SN_item Protected Methods

        /// <summary>
        /// Disposes the replaced SN container and initializes a new uninitialized one.
        /// </summary>
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes the name "SN_item" and an empty argument array to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item", Array.Empty<object>());
            }
        }
        #endregion

        #region SN_label Properties
        /// <summary>
        /// Label factory for the SN row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for SN_label; true on an empty slot creates a label through
        /// DefaultSN_label.
        /// </summary>
        public bool HasSN_label
        {
            get
            {
                return _SN_label != null;
            }
            set
            {
                // Redundant toggle guard for SN_label.
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the SN row.
        /// </summary>
        public CN.Common.AyLabel SN_label
        {
            get
            {
                return _SN_label;
            }
            set
            {
                // No change, no event.
                if (_SN_label == value) return;
                var oldValue = _SN_label;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _SN_label = value;
                // Field already updated when the hook runs.
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region SN_label Events
        /// <summary>
        /// Raised after SN_label changes, carrying both labels.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        #endregion

        #region SN_label Protected Methods

        /// <summary>
        /// Lifecycle hook for SN_label.
        /// </summary>
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninitialized labels are bound here under "SN_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label", Array.Empty<object>());
            }
        }
        #endregion

        #region SN Properties
        /// <summary>
        /// Creates an AySelectTextBox for SN, the same type as VIE, STA, PERIODUUID, POSITIONUUID
        /// and HOST.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// True when SN holds a box.
        /// </summary>
        public bool HasSN
        {
            get
            {
                return _SN != null;
            }
            set
            {
                // A second HasSN = true leaves the current box and its state in place.
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }

        /// <summary>
        /// Input box slot of the SN row.
        /// </summary>
        public CN.Common.AySelectTextBox SN
        {
            get
            {
                return _SN;
            }
            set
            {
                // Reassigning the held box is ignored.
                if (_SN == value) return;
                var oldValue = _SN;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _SN = value;
                // A handler on SNChanged that sets HasSN = false runs a nested change, disposing
                // the box just installed and raising SNChanged again before this setter returns.
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region SN Events
        /// <summary>
        /// Raised after the SN box changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        #endregion

        #region SN Protected Methods

        /// <summary>
        /// Disposes the old SN box and initializes the new one as "SN".
        /// </summary>
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a box already marked IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN", Array.Empty<object>());
            }
        }
        #endregion

        #region STA_item Properties
        /// <summary>
        /// Default container for the STA row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTA_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for STA_item.
        /// </summary>
        public bool HasSTA_item
        {
            get
            {
                return _STA_item != null;
            }
            set
            {
                // Avoids recreating an STA container that is already present.
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }

        /// <summary>
        /// Container slot of the STA row.
        /// </summary>
        public CN.Common.PanelViewItem STA_item
        {
            get
            {
                return _STA_item;
            }
            set
            {
                // Same-value guard for STA_item.
                if (_STA_item == value) return;
                var oldValue = _STA_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _STA_item = value;
                // The hook runs first, then the public event.
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region STA_item Events
        /// <summary>
        /// Raised when the STA container changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        #endregion

        #region STA_item Protected Methods

        /// <summary>
        /// Disposes the replaced STA container and initializes the new one.
        /// </summary>
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered under the name "STA_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item", Array.Empty<object>());
            }
        }
        #endregion

        #region STA_label Properties
        /// <summary>
        /// Label factory for the STA row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for STA_label.
        /// </summary>
        public bool HasSTA_label
        {
            get
            {
                return _STA_label != null;
            }
            set
            {
                // Redundant toggle guard for STA_label.
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the STA row.
        /// </summary>
        public CN.Common.AyLabel STA_label
        {
            get
            {
                return _STA_label;
            }
            set
            {
                // No-op for the same label.
                if (_STA_label == value) return;
                var oldValue = _STA_label;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _STA_label = value;
                // The hook sees the new label already stored.
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region STA_label Events
        /// <summary>
        /// Raised after STA_label changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        #endregion

        #region STA_label Protected Methods

        /// <summary>
        /// Lifecycle hook for STA_label.
        /// </summary>
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound as "STA_label" when not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label", Array.Empty<object>());
            }
        }
        #endregion

        #region STA Properties
        /// <summary>
        /// Creates an AySelectTextBox for STA.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTA()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// True when STA holds a box.
        /// </summary>
        public bool HasSTA
        {
            get
            {
                return _STA != null;
            }
            set
            {
                // Leaves an existing STA box untouched.
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }

        /// <summary>
        /// Input box slot of the STA row.
        /// </summary>
        public CN.Common.AySelectTextBox STA
        {
            get
            {
                return _STA;
            }
            set
            {
                // Same-value guard for STA.
                if (_STA == value) return;
                var oldValue = _STA;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _STA = value;
                // Field, hook, event order, as in the other slots.
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region STA Events
        /// <summary>
        /// Raised after the STA box changes; OldValue is already disposed when base ran.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        #endregion

        #region STA Protected Methods

        /// <summary>
        /// Disposes the old STA box and initializes the new one as "STA".
        /// </summary>
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already initialized box keeps its first owner and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA", Array.Empty<object>());
            }
        }
        #endregion

        #region PERIODUUID_item Properties
        /// <summary>
        /// Default container for the PERIODUUID row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for PERIODUUID_item.
        /// </summary>
        public bool HasPERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item != null;
            }
            set
            {
                // Redundant toggle guard.
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        /// <summary>
        /// Container slot of the PERIODUUID row.
        /// </summary>
        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item;
            }
            set
            {
                // Same-value guard.
                if (_PERIODUUID_item == value) return;
                var oldValue = _PERIODUUID_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _PERIODUUID_item = value;
                // The hook runs before PERIODUUID_itemChanged.
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region PERIODUUID_item Events
        /// <summary>
        /// Raised when the PERIODUUID container changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        #endregion

        #region PERIODUUID_item Protected Methods

        /// <summary>
        /// Disposes the replaced container and initializes the new one.
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered as "PERIODUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item", Array.Empty<object>());
            }
        }
        #endregion

        #region PERIODUUID_label Properties
        /// <summary>
        /// Label factory for the PERIODUUID row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for PERIODUUID_label.
        /// </summary>
        public bool HasPERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label != null;
            }
            set
            {
                // Redundant toggle guard.
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the PERIODUUID row.
        /// </summary>
        public CN.Common.AyLabel PERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label;
            }
            set
            {
                // Same-value guard.
                if (_PERIODUUID_label == value) return;
                var oldValue = _PERIODUUID_label;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _PERIODUUID_label = value;
                // The hook sees the stored new label.
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region PERIODUUID_label Events
        /// <summary>
        /// Raised after PERIODUUID_label changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        #endregion

        #region PERIODUUID_label Protected Methods

        /// <summary>
        /// Lifecycle hook for PERIODUUID_label.
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound as "PERIODUUID_label" if uninitialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label", Array.Empty<object>());
            }
        }
        #endregion

        #region PERIODUUID Properties
        /// <summary>
        /// Creates an AySelectTextBox for PERIODUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// True when PERIODUUID holds a box.
        /// </summary>
        public bool HasPERIODUUID
        {
            get
            {
                return _PERIODUUID != null;
            }
            set
            {
                // Keeps the current box on a redundant true.
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        /// <summary>
        /// Input box slot of the PERIODUUID row.
        /// </summary>
        public CN.Common.AySelectTextBox PERIODUUID
        {
            get
            {
                return _PERIODUUID;
            }
            set
            {
                // Same-value guard.
                if (_PERIODUUID == value) return;
                var oldValue = _PERIODUUID;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _PERIODUUID = value;
                // The hook runs before external handlers.
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region PERIODUUID Events
        /// <summary>
        /// Raised after the PERIODUUID box changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        #endregion

        #region PERIODUUID Protected Methods

        /// <summary>
        /// Disposes the old box and initializes the new one as "PERIODUUID".
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped for boxes already marked IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID", Array.Empty<object>());
            }
        }
        #endregion

        #region POSITIONUUID_item Properties
        /// <summary>
        /// Default container for the POSITIONUUID row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for POSITIONUUID_item.
        /// </summary>
        public bool HasPOSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item != null;
            }
            set
            {
                // Redundant toggle guard.
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        /// <summary>
        /// Container slot of the POSITIONUUID row.
        /// </summary>
        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item;
            }
            set
            {
                // Same-value guard.
                if (_POSITIONUUID_item == value) return;
                var oldValue = _POSITIONUUID_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _POSITIONUUID_item = value;
                // The hook runs before POSITIONUUID_itemChanged.
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region POSITIONUUID_item Events
        /// <summary>
        /// Raised when the POSITIONUUID container changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        #endregion

        #region POSITIONUUID_item Protected Methods

        /// <summary>
        /// Disposes the replaced container and initializes the new one.
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered as "POSITIONUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item", Array.Empty<object>());
            }
        }
        #endregion

        #region POSITIONUUID_label Properties
        /// <summary>
        /// Label factory for the POSITIONUUID row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for POSITIONUUID_label.
        /// </summary>
        public bool HasPOSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label != null;
            }
            set
            {
                // Redundant toggle guard.
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the POSITIONUUID row.
        /// </summary>
        public CN.Common.AyLabel POSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label;
            }
            set
            {
                // Same-value guard.
                if (_POSITIONUUID_label == value) return;
                var oldValue = _POSITIONUUID_label;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _POSITIONUUID_label = value;
                // The hook sees the new label already stored.
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region POSITIONUUID_label Events
        /// <summary>
        /// Raised after POSITIONUUID_label changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        #endregion

        #region POSITIONUUID_label Protected Methods

        /// <summary>
        /// Lifecycle hook for POSITIONUUID_label.
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound as "POSITIONUUID_label" if uninitialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label", Array.Empty<object>());
            }
        }
        #endregion

        #region POSITIONUUID Properties
        /// <summary>
        /// Creates an AySelectTextBox for POSITIONUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// True when POSITIONUUID holds a box.
        /// </summary>
        public bool HasPOSITIONUUID
        {
            get
            {
                return _POSITIONUUID != null;
            }
            set
            {
                // Keeps the current box on a redundant true.
                if (HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        /// <summary>
        /// Input box slot of the POSITIONUUID row.
        /// </summary>
        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get
            {
                return _POSITIONUUID;
            }
            set
            {
                // Same-value guard.
                if (_POSITIONUUID == value) return;
                var oldValue = _POSITIONUUID;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _POSITIONUUID = value;
                // The hook runs before external handlers.
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region POSITIONUUID Events
        /// <summary>
        /// Raised after the POSITIONUUID box changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        #endregion

        #region POSITIONUUID Protected Methods

        /// <summary>
        /// Disposes the old box and initializes the new one as "POSITIONUUID".
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped for boxes already marked IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID", Array.Empty<object>());
            }
        }
        #endregion

        #region HOST_item Properties
        /// <summary>
        /// Default container for the HOST row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for HOST_item.
        /// </summary>
        public bool HasHOST_item
        {
            get
            {
                return _HOST_item != null;
            }
            set
            {
                // Redundant toggle guard.
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        /// <summary>
        /// Container slot of the HOST row.
        /// </summary>
        public CN.Common.PanelViewItem HOST_item
        {
            get
            {
                return _HOST_item;
            }
            set
            {
                // Same-value guard.
                if (_HOST_item == value) return;
                var oldValue = _HOST_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _HOST_item = value;
                // The hook runs before HOST_itemChanged.
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region HOST_item Events
        /// <summary>
        /// Raised when the HOST container changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        #endregion

        #region HOST_item Protected Methods

        /// <summary>
        /// Disposes the replaced container and initializes the new one.
        /// </summary>
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered as "HOST_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item", Array.Empty<object>());
            }
        }
        #endregion

        #region HOST_label Properties
        /// <summary>
        /// Label factory for the HOST row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence flag for HOST_label.
        /// </summary>
        public bool HasHOST_label
        {
            get
            {
                return _HOST_label != null;
            }
            set
            {
                // Redundant toggle guard.
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the HOST row.
        /// </summary>
        public CN.Common.AyLabel HOST_label
        {
            get
            {
                return _HOST_label;
            }
            set
            {
                // Same-value guard.
                if (_HOST_label == value) return;
                var oldValue = _HOST_label;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
                _HOST_label = value;
                // The hook sees the new label already stored.
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region HOST_label Events
        /// <summary>
        /// Raised after HOST_label changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        #endregion

        #region HOST_label Protected Methods

        /// <summary>
        /// Lifecycle hook for HOST_label.
        /// </summary>
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound as "HOST_label" if uninitialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label", Array.Empty<object>());
            }
        }
        #endregion

        #region HOST Properties
        /// <summary>
        /// Creates an AySelectTextBox for HOST.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHOST()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// True when HOST holds a box.
        /// </summary>
        public bool HasHOST
        {
            get
            {
                return _HOST != null;
            }
            set
            {
                // Keeps the current box on a redundant true.
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }

        /// <summary>
        /// Input box slot of the HOST row.
        /// </summary>
        public CN.Common.AySelectTextBox HOST
        {
            get
            {
                return _HOST;
            }
            set
            {
                // Same-value guard.
                if (_HOST == value) return;
                var oldValue = _HOST;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
                _HOST = value;
                // The hook runs before external handlers.
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region HOST Events
        /// <summary>
        /// Raised after the HOST box changes.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        #endregion

        #region HOST Protected Methods

        /// <summary>
        /// Disposes the old HOST box and initializes the new one as "HOST".
        /// </summary>
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped for boxes already marked IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST", Array.Empty<object>());
            }
        }
        #endregion

        #region LINKER_item Properties
        /// <summary>
        /// Default container for the LINKER row, created only when HasLINKER_item switches from
        /// false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence flag for LINKER_item. True on an empty slot fills it from DefaultLINKER_item;
        /// false sends null through the setter.
        /// </summary>
        public bool HasLINKER_item
        {
            get
            {
                return _LINKER_item != null;
            }
            set
            {
                // Redundant toggle guard, so a present LINKER container is never replaced by a new
                // default.
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }

        /// <summary>
        /// Container slot of the LINKER row. What happens to the old and new containers is decided
        /// by OnLINKER_itemChanged.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item
        {
            get
            {
                return _LINKER_item;
            }
            set
            {
                // Reassigning the current LINKER container returns before the hook or event.
                if (_LINKER_item == value) return;
                var oldValue = _LINKER_item;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
                _LINKER_item = value;
                // The field is set before OnLINKER_itemChanged runs, and LINKER_itemChanged is
                // raised only if that hook returns normally.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        #endregion

        #region LINKER_item Events

        /// <summary>
        /// Raised after LINKER_item changes, with the previous and the new PanelViewItem.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
        #endregion
    }
}
