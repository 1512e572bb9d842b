/*
 * Keeps one optional child component in each named slot of an edit panel. A slot holds a
 * PanelViewItem, an AyLabel or an AySelectTextBox, and is reached through an instance property and
 * a boolean Has* switch that creates the component or clears it. Each instance setter here
 * compares the new value with the old one, captures both in a PropertyChangeArgs, stores the new
 * one, and calls a virtual On*Changed hook. Only after that does it raise the public *Changed
 * event. The hooks dispose the component being replaced and call Init(false, this, slotName) on an
 * incoming one that is not yet initialized, so a slot disposes whatever it held once that is
 * replaced or cleared.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class Doc2021EditPanel
    {
        /// <summary>
        /// Change hook for the ORGTITLE_tailer slot, with the same dispose-then-initialize pattern
        /// as every other hook in this class. A null on either side of the change is skipped.
        /// Clearing the slot therefore only disposes the old label, and filling an empty slot only
        /// initializes the new one.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null when the slot was empty before this change, so there is nothing to
            // release.
            if (null != e.OldValue)
            {
                // By the time this runs, the backing field already points at the new value, so the
                // disposed label can no longer be reached through the property.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // A label that already reports IsInited is left untouched. The nameof argument
                // ties the string passed to Init to the property name, so renaming the property
                // changes what Init receives.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ORGTITLE_tailer));
            }
        }

        #region GRPCDIR_item

        /// <summary>
        /// Virtual factory used by the HasGRPCDIR_item setter. If an override returns null, setting
        /// HasGRPCDIR_item to true does nothing: the setter then assigns null to an already null
        /// slot and returns early, and HasGRPCDIR_item stays false.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Boolean view of the slot: it is true exactly when _GRPCDIR_item is non-null, so
        /// assigning GRPCDIR_item directly also changes what this reports.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get
            {
                return null != _GRPCDIR_item;
            }
            set
            {
                // The early return keeps an existing item. Setting true when an item is present
                // does not swap in a fresh default, and setting false on an empty slot raises no
                // event.
                if (HasGRPCDIR_item == value) return;
                // Both branches go through the GRPCDIR_item setter, so creating or clearing the
                // slot runs the hook and event. For example, false on a filled slot assigns null,
                // and the hook then disposes the old item.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                // Assigning the instance the slot already holds returns here. It is neither
                // disposed nor re-initialized, and no event fires.
                if (_GRPCDIR_item == value) return;
                // The args must be built before the field is overwritten; otherwise the previous
                // item would be lost and could not be disposed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
                // The field is stored before the hook and the event run, so code reading
                // GRPCDIR_item from either of them already sees the new value.
                _GRPCDIR_item = value;
                // The hook runs before the public event. Subscribers therefore receive an OldValue
                // that the default hook has already disposed, and should not use it beyond
                // comparing or detaching.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional call lets the assignment complete when nothing has
                // subscribed.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;
        /// <summary>
        /// An override that skips the base call takes over the disposal of the old item and the
        /// initialization of the new one; without it, neither happens for this slot.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init is called with this panel and the slot name "GRPCDIR_item", and only when
                // the incoming item reports that it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPCDIR_item));
            }
        }

        #endregion GRPCDIR_item

        #region GRPCDIR_label

        /// <summary>
        /// Virtual factory for the label slot. A subclass can return a preconfigured or derived
        /// AyLabel, and the HasGRPCDIR_label setter will install it in place of a plain one.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting true on an empty slot creates a label through DefaultGRPCDIR_label and assigns
        /// it. Setting false assigns null, which disposes the current label through the change
        /// hook.
        /// </summary>
        public bool HasGRPCDIR_label
        {
            get
            {
                return null != _GRPCDIR_label;
            }
            set
            {
                // Comparing with the current Has value turns repeated assignments of the same flag
                // into no-ops, so a label already present is never replaced by this path.
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                // A different label instance passes this check even when an old one exists. The
                // old one is then disposed in OnGRPCDIR_labelChanged, so a caller must not keep
                // using it after the swap.
                if (_GRPCDIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
                // Updating the field first matters: a handler that reads HasGRPCDIR_label during
                // the event gets the post-change answer.
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;
        /// <summary>
        /// Releases the label leaving the slot and prepares the one entering it. Either side may be
        /// null, covering fill, swap and clear in one routine.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // A label that was initialized elsewhere keeps that setup, because Init is skipped
                // whenever IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPCDIR_label));
            }
        }

        #endregion GRPCDIR_label

        #region GRPCDIR

        /// <summary>
        /// Factory for the GRPCDIR select box, reached only when HasGRPCDIR changes from false to
        /// true.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: with _GRPCDIR null, HasGRPCDIR = true calls DefaultGRPCDIR and assigns the new
        /// box. A second HasGRPCDIR = true sees true == true and returns.
        /// </summary>
        public bool HasGRPCDIR
        {
            get
            {
                return null != _GRPCDIR;
            }
            set
            {
                // Without this guard, every true assignment would build a new box, dispose the
                // current one and raise GRPCDIRChanged again.
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        public CN.Common.AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                // This comparison is the only filter on the setter, so assigning null to an empty
                // slot ends here.
                if (_GRPCDIR == value) return;
                // The args carry the pair (current box, incoming box); for a clear, NewValue is
                // null.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                // The virtual hook is the only place in this class that disposes and initializes
                // GRPCDIR, and it runs before outside subscribers are told.
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;
        /// <summary>
        /// Default handling for the select box slot: dispose what left the slot, then initialize
        /// what arrived, skipping null on either side.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init receives false, this panel and the text "GRPCDIR"; an already initialized
                // box is passed through as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPCDIR));
            }
        }

        #endregion GRPCDIR

        #region GRPCDIR_tailer

        /// <summary>
        /// Virtual factory for the tailer label of the GRPCDIR group; each call returns a new
        /// AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Reads the backing field directly, so it reflects assignments made through GRPCDIR_tailer
        /// as well as those made through this switch.
        /// </summary>
        public bool HasGRPCDIR_tailer
        {
            get
            {
                return null != _GRPCDIR_tailer;
            }
            set
            {
                if (HasGRPCDIR_tailer == value) return;
                // Clearing through this line disposes the current tailer label, because the setter
                // hands it to OnGRPCDIR_tailerChanged as OldValue.
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }
        public CN.Common.AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                // Assigning the label already in place neither re-runs Init nor raises
                // GRPCDIR_tailerChanged.
                if (_GRPCDIR_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);
                // The field changes before the hook, so the label being disposed can no longer be
                // reached through GRPCDIR_tailer while Dispose runs.
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                // Subscribers are notified only after disposal and initialization have both
                // finished.
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;
        /// <summary>
        /// The label that leaves the slot is disposed, even if the caller still holds a reference
        /// to it.
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only an incoming label that reports IsInited as false is initialized, with this
                // panel and the name "GRPTITLE_tailer"'s group counterpart, "GRPCDIR_tailer".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPCDIR_tailer));
            }
        }

        #endregion GRPCDIR_tailer

        #region GRPTITLE_item

        /// <summary>
        /// Factory for the GRPTITLE group's view item; an override can supply a derived
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// The GRPTITLE group follows the same slot pattern as the GRPCDIR group, but uses its own
        /// fields and events, so toggling one group does not affect the other.
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get
            {
                return null != _GRPTITLE_item;
            }
            set
            {
                // For example, HasGRPTITLE_item = false while an item exists compares true with
                // false, so execution continues and assigns null, which disposes the item.
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                // Re-assigning the current item is ignored; assigning a different item disposes
                // the current one through the hook.
                if (_GRPTITLE_item == value) return;
                // The old reference is captured here, before the field is overwritten on the next
                // step.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                // The hook runs first, so the public event sees an item already initialized by
                // Init, or one that already reported IsInited.
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// Overrides should call the base to keep the rule that a replaced item is disposed.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // The slot name passed to Init is "GRPTITLE_item", taken with nameof from this
                // property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE_item));
            }
        }

        #endregion GRPTITLE_item

        #region GRPTITLE_label

        /// <summary>
        /// Creates the label that HasGRPTITLE_label = true installs when the slot is empty.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasGRPTITLE_label
        {
            get
            {
                return null != _GRPTITLE_label;
            }
            set
            {
                // Assigning the flag the slot already has ends here, without creating, disposing
                // or raising anything.
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                // Assigning a label that is held in another slot is still accepted here. That
                // label is then passed to Init only if it reports IsInited as false.
                if (_GRPTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
                // Setting the field before the hook keeps HasGRPTITLE_label consistent with the
                // change while the hook and the event run.
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
        /// <summary>
        /// Same dispose-then-initialize handling as the other label slots, keyed by the name
        /// "GRPTITLE_label".
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init is skipped for a label that reports it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE_label));
            }
        }

        #endregion GRPTITLE_label

        #region GRPTITLE

        /// <summary>
        /// Factory for the GRPTITLE select box, called only when the Has switch turns a null slot
        /// into a filled one.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasGRPTITLE
        {
            get
            {
                return null != _GRPTITLE;
            }
            set
            {
                // With a box present, HasGRPTITLE = true returns here, so the existing box and its
                // state are kept.
                if (HasGRPTITLE == value) return;
                // false passes null to the GRPTITLE setter, which disposes the current box in
                // OnGRPTITLEChanged.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                // Ends the setter when the incoming box is the one already stored, so the box is
                // never disposed while it is still in use in this slot.
                if (_GRPTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                // The hook runs before GRPTITLEChanged, so handlers see the new box already
                // prepared.
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;
        /// <summary>
        /// Disposes the outgoing box and initializes the incoming one with this panel and
        /// "GRPTITLE".
        /// </summary>
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // An incoming box already marked IsInited keeps its existing initialization.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE));
            }
        }

        #endregion GRPTITLE

        #region GRPTITLE_tailer

        /// <summary>
        /// Returns a new AyLabel for the GRPTITLE tailer slot.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel();
        }
        public bool HasGRPTITLE_tailer
        {
            get
            {
                return null != _GRPTITLE_tailer;
            }
            set
            {
                // A second identical assignment to HasGRPTITLE_tailer has no effect, because this
                // check sees no change.
                if (HasGRPTITLE_tailer == value) return;
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }
        public CN.Common.AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                // A direct assignment of a new label replaces the old one, and the old one is
                // disposed in the hook.
                if (_GRPTITLE_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                // Raised last, once the slot holds the new label and the old one has been
                // released.
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;
        /// <summary>
        /// Hook for the GRPTITLE tailer slot; a subclass may extend it but should keep the base
        /// behaviour so that replaced labels are released.
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(GRPTITLE_tailer));
            }
        }

        #endregion GRPTITLE_tailer

        #region S1_item

        /// <summary>
        /// Factory for the S1 group's view item; S1 through S5 each repeat the item, label and
        /// select box pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS1_item
        {
            get
            {
                return null != _S1_item;
            }
            set
            {
                // Only a real change of presence gets past this check; for example, false on an
                // empty slot returns here.
                if (HasS1_item == value) return;
                // true creates the item through DefaultS1_item; false clears the slot and disposes
                // the item it held.
                S1_item = value ? DefaultS1_item() : null;
            }
        }
        public CN.Common.PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                // A no-op when the same item is assigned again, so the item is not disposed while
                // it remains in the slot.
                if (_S1_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);
                // Stored first so that S1_item already returns the new item inside
                // OnS1_itemChanged.
                _S1_item = value;
                OnS1_itemChanged(e);
                // Subscribers get the args after the hook, whose OldValue may already be disposed.
                S1_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;
        /// <summary>
        /// Releases the S1 item leaving the slot and initializes the one arriving, under the name
        /// "S1_item".
        /// </summary>
        protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S1_item));
            }
        }

        #endregion S1_item

        #region S1_label

        /// <summary>
        /// Factory for the S1 label; overriding it changes only what HasS1_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }
        public bool HasS1_label
        {
            get
            {
                return null != _S1_label;
            }
            set
            {
                // Keeps the current label when the flag is already true, instead of replacing it
                // with a new default.
                if (HasS1_label == value) return;
                S1_label = value ? DefaultS1_label() : null;
            }
        }
        public CN.Common.AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                // Assigning null here is the direct way to clear the label; the old label is then
                // disposed in the hook.
                if (_S1_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);
                _S1_label = value;
                // The hook disposes the old label before S1_labelChanged runs.
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;
        /// <summary>
        /// Null-guarded on both sides, so filling, swapping and clearing all go through this
        /// method.
        /// </summary>
        protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S1_label));
            }
        }

        #endregion S1_label

        #region S1

        /// <summary>
        /// Factory for the S1 select box used by HasS1.
        /// </summary>
        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }
        public bool HasS1
        {
            get
            {
                return null != _S1;
            }
            set
            {
                // Example: HasS1 = false while a box is held; the getter returns true, so the
                // setter continues and assigns null, and OnS1Changed disposes the box.
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public CN.Common.AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                // Identical assignments return here without disposal or event.
                if (_S1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);
                // The new box is in place before the hook runs, so HasS1 already reflects the
                // change.
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;
        /// <summary>
        /// Dispose-then-initialize for S1; Init receives the slot name "S1".
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S1));
            }
        }

        #endregion S1

        #region S2_item

        /// <summary>
        /// Factory for the S2 group's view item.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS2_item
        {
            get
            {
                return null != _S2_item;
            }
            set
            {
                // The flag check prevents replacing an existing S2 item with a fresh default.
                if (HasS2_item == value) return;
                S2_item = value ? DefaultS2_item() : null;
            }
        }
        public CN.Common.PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                // Assigning the same item is ignored; assigning another item replaces the current
                // one and disposes it.
                if (_S2_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);
                _S2_item = value;
                // The hook runs before the event, so S2_itemChanged handlers see an OldValue that
                // has already been disposed.
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;
        /// <summary>
        /// Hook for S2_item; Init is called only for an item that reports it is not yet
        /// initialized.
        /// </summary>
        protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S2_item));
            }
        }

        #endregion S2_item

        #region S2_label

        /// <summary>
        /// Factory for the S2 label.
        /// </summary>
        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }
        public bool HasS2_label
        {
            get
            {
                return null != _S2_label;
            }
            set
            {
                // Repeated identical flag assignments do nothing here.
                if (HasS2_label == value) return;
                S2_label = value ? DefaultS2_label() : null;
            }
        }
        public CN.Common.AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                // Assigning null clears the slot and disposes the label the slot held.
                if (_S2_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);
                _S2_label = value;
                // The field is already updated when the hook runs, so S2_label returns the new
                // label inside the hook.
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;
        /// <summary>
        /// Same lifecycle handling for S2_label, keyed by its own name.
        /// </summary>
        protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S2_label));
            }
        }

        #endregion S2_label

        #region S2

        /// <summary>
        /// Factory for the S2 select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox();
        }
        public bool HasS2
        {
            get
            {
                return null != _S2;
            }
            set
            {
                // Guards against rebuilding the S2 box on repeated true assignments.
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public CN.Common.AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                // The S2 setter applies the same check, so re-assigning the held box raises
                // nothing.
                if (_S2 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);
                _S2 = value;
                // Runs disposal and initialization before outside handlers hear of the change.
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;
        /// <summary>
        /// Hook for S2; Init gets "S2" as the slot name.
        /// </summary>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S2));
            }
        }

        #endregion S2

        #region S3_item

        /// <summary>
        /// Factory for the S3 group's view item.
        /// </summary>
        protected virtual PanelViewItem DefaultS3_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS3_item
        {
            get
            {
                return null != _S3_item;
            }
            set
            {
                // Clearing passes through the S3_item setter, so the old item is disposed in the
                // hook.
                if (HasS3_item == value) return;
                S3_item = value ? DefaultS3_item() : null;
            }
        }
        public CN.Common.PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                // Assigning the held item again is ignored.
                if (_S3_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);
                _S3_item = value;
                // Outgoing item disposed and incoming item initialized before S3_itemChanged.
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;
        /// <summary>
        /// Hook for S3_item, keyed by "S3_item".
        /// </summary>
        protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S3_item));
            }
        }

        #endregion S3_item

        #region S3_label

        /// <summary>
        /// Factory for the S3 label.
        /// </summary>
        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }
        public bool HasS3_label
        {
            get
            {
                return null != _S3_label;
            }
            set
            {
                // Only an actual change of presence passes this check.
                if (HasS3_label == value) return;
                S3_label = value ? DefaultS3_label() : null;
            }
        }
        public CN.Common.AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                // Replacing the S3 label disposes the one it displaces.
                if (_S3_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;
        /// <summary>
        /// Hook for S3_label; an incoming label that reports IsInited as true is left as it is.
        /// </summary>
        protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S3_label));
            }
        }

        #endregion S3_label

        #region S3

        /// <summary>
        /// Factory for the S3 select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox();
        }
        public bool HasS3
        {
            get
            {
                return null != _S3;
            }
            set
            {
                // HasS3 = true on a filled slot keeps the current box.
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }
        public CN.Common.AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                // Assigning the same box is a no-op.
                if (_S3 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);
                _S3 = value;
                // The hook precedes S3Changed, matching every other slot.
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;
        /// <summary>
        /// Hook for S3; Init receives "S3".
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S3));
            }
        }

        #endregion S3

        #region S4_item

        /// <summary>
        /// Factory for the S4 group's view item.
        /// </summary>
        protected virtual PanelViewItem DefaultS4_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS4_item
        {
            get
            {
                return null != _S4_item;
            }
            set
            {
                // Setting the same presence flag again does nothing.
                if (HasS4_item == value) return;
                S4_item = value ? DefaultS4_item() : null;
            }
        }
        public CN.Common.PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                // A different item replaces the current one and causes its disposal.
                if (_S4_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);
                _S4_item = value;
                // Disposal and initialization complete before S4_itemChanged fires.
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;
        /// <summary>
        /// Hook for S4_item.
        /// </summary>
        protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S4_item));
            }
        }

        #endregion S4_item

        #region S4_label

        /// <summary>
        /// Factory for the S4 label.
        /// </summary>
        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }
        public bool HasS4_label
        {
            get
            {
                return null != _S4_label;
            }
            set
            {
                // false on a filled slot assigns null and disposes the label through the hook.
                if (HasS4_label == value) return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }
        public CN.Common.AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                // The same label assigned twice raises one change only.
                if (_S4_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;
        /// <summary>
        /// Hook for S4_label, keyed by its name.
        /// </summary>
        protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S4_label));
            }
        }

        #endregion S4_label

        #region S4

        /// <summary>
        /// Factory for the S4 select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }
        public bool HasS4
        {
            get
            {
                return null != _S4;
            }
            set
            {
                // Prevents a second default box from replacing the first.
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public CN.Common.AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                // Assigning the held box again is ignored.
                if (_S4 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;
        /// <summary>
        /// Hook for S4; Init receives "S4".
        /// </summary>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S4));
            }
        }

        #endregion S4

        #region S5_item

        /// <summary>
        /// Factory for the S5 group's view item.
        /// </summary>
        protected virtual PanelViewItem DefaultS5_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS5_item
        {
            get
            {
                return null != _S5_item;
            }
            set
            {
                // The presence check runs before any creation, so DefaultS5_item is called only
                // when the slot is empty and true is requested.
                if (HasS5_item == value) return;
                S5_item = value ? DefaultS5_item() : null;
            }
        }
        public CN.Common.PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                // Assigning the held item again is ignored.
                if (_S5_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);
                _S5_item = value;
                // The old item is disposed and the new one initialized before S5_itemChanged runs.
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;
        /// <summary>
        /// Hook for S5_item, keyed by "S5_item".
        /// </summary>
        protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S5_item));
            }
        }

        #endregion S5_item

        #region S5_label

        /// <summary>
        /// Factory for the S5 label.
        /// </summary>
        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }
        public bool HasS5_label
        {
            get
            {
                return null != _S5_label;
            }
            set
            {
                // Repeated identical flag assignments do nothing.
                if (HasS5_label == value) return;
                S5_label = value ? DefaultS5_label() : null;
            }
        }
        public CN.Common.AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                // Replacing or clearing the S5 label disposes the previous one through the hook.
                if (_S5_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;
        /// <summary>
        /// Hook for S5_label; a null on either side is skipped.
        /// </summary>
        protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(S5_label));
            }
        }

        #endregion S5_label

        #region S5

        /// <summary>
        /// Factory for the S5 select box; it is called only when HasS5 switches from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// HasS5 reports whether _S5 holds a box, and its setter creates a box through DefaultS5 or
        /// clears the slot.
        /// </summary>
        public bool HasS5
        {
            get
            {
                return null != _S5;
            }
            set
            {
                // For example, HasS5 = true with _S5 null compares false with true and proceeds.
                // It then assigns the result of DefaultS5 through the S5 property.
                if (HasS5 == value) return;
                // false assigns null through the S5 property, clearing the slot.
                S5 = value ? DefaultS5() : null;
            }
        }

        #endregion S5
    }
}
