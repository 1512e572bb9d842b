/*
 * Gives InfoPanel, a FormEditPanel, child controls for the LINKER, NSP, X, Y, Z, ANGLE, WIDTH and
 * HEIGHT entries. Each entry is grouped as a PanelViewItem, an AyLabel and an editor: an
 * AyMulTextBox for LINKER and NSP, and an AySelectTextBox for the rest. Every setter here follows
 * one path: ignore an unchanged value, wrap the old and new control in a PropertyChangeArgs, store
 * the new one, run a protected virtual On...Changed hook, then raise the public event. The hooks
 * here dispose the outgoing control and initialise the incoming one against this panel under the
 * property's own name, so the panel owns what it is given. Each Has... flag reads as a null test;
 * writing it either builds a control through a Default... factory or clears the slot, always
 * through the same setter.
 */
namespace DORLADOR.Fi.WelsaLix.Ac
{
    using CN.Common;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {

        /// <summary>
        /// Handles a swap of the LINKER entry's PanelViewItem. It disposes the outgoing item, then
        /// initialises the incoming one only if IsInited is false, so an item that was already
        /// prepared is not initialised a second time. It is virtual, so a subclass can add
        /// behaviour, but an override that skips this base call leaves replaced items undisposed
        /// and new ones uninitialised.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null when the slot was empty, for example on the first assignment, so
            // there is nothing to release.
            if ((e.OldValue != null))
            {
                // Once disposed here, the old item should not be assigned to this or any other
                // slot again, because the panel has already released it.
                e.OldValue.Dispose();
            }
            // A null NewValue means the slot is being cleared; then only the disposal above takes
            // effect.
            if ((e.NewValue != null))
            {
                // The IsInited check lets a caller hand over a control it set up itself. A fresh
                // control is passed to Init with false, this panel, and the literal "LINKER_item",
                // which matches the property name.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Holds the label of the LINKER entry. The setter stores the new value before calling
        /// OnLINKER_labelChanged and raises LINKER_labelChanged last, so both the hook and the
        /// handlers already read the new label through this getter.
        /// </summary>
        public CN.Common.AyLabel LINKER_label
        {
            get
            {
                return this._LINKER_label;
            }
            set
            {
                // Reassigning the label that is already held does nothing: no args, no hook and no
                // event. Above all, the label that stays in use is not disposed.
                if ((this._LINKER_label == value))
                {
                    return;
                }
                // The args capture the previous field value before it is overwritten. After the
                // assignment below, the args are the only place the hook can find the old label to
                // dispose.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LINKER_label, value);
                this._LINKER_label = value;
                this.OnLINKER_labelChanged(_arg);
                // Handlers are invoked only when at least one is attached. They run after the hook
                // has already disposed the old label and initialised the new one.
                if ((this.LINKER_labelChanged != null))
                {
                    this.LINKER_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after every real change of LINKER_label, including a change to null. e.OldValue
        /// is null on the first assignment, and e.NewValue is null when the label is removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Default reaction to a LINKER_label change. For example, assigning label B over label A
        /// disposes A and, if B.IsInited is false, calls B.Init(false, this, "LINKER_label").
        /// Assigning null over A disposes A and initialises nothing.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// Factory that the HasLINKER_label setter calls when the flag turns on. Overriding it
        /// changes which AyLabel instance gets created. The result still passes through the
        /// property setter, so the hook initialises it if IsInited is false.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Presence flag for the LINKER label: true exactly when the backing field is not null.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return (this._LINKER_label != null);
            }
            set
            {
                // Writing the state the panel is already in is a no-op. So setting true while a
                // label exists keeps that label rather than swapping in a new default, and setting
                // false on an empty slot raises no event.
                if ((this.HasLINKER_label == value))
                    return;
                // Assigns through the public property, not the field, so a toggle gets disposal,
                // initialisation and the event. Trace: from empty, true calls
                // DefaultLINKER_label(), the hook sees old null, skips Dispose and runs Init with
                // "LINKER_label"; a later false assigns null, which disposes that same label.
                this.LINKER_label =
                    ((value == true) ?
                    this.DefaultLINKER_label()
                    : null);
            }
        }
        /// <summary>
        /// Editor control of the LINKER entry. It is an AyMulTextBox, the same type as NSP, while X
        /// through HEIGHT use AySelectTextBox. The setter runs in this order: compare, build args,
        /// store, hook, event.
        /// </summary>
        public CN.Common.AyMulTextBox LINKER
        {
            get
            {
                return this._LINKER;
            }
            set
            {
                // Returns early on reassigning the same box. Without this guard the hook would
                // dispose the very control that remains assigned.
                if ((this._LINKER == value))
                {
                    return;
                }
                // Old and new boxes are paired here so that OnLINKERChanged and the LINKERChanged
                // handlers receive the same args object.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._LINKER, value);
                this._LINKER = value;
                // The hook runs before any subscriber, so disposal and initialisation are finished
                // by the time external code is notified.
                this.OnLINKERChanged(_arg);
                if ((this.LINKERChanged != null))
                {
                    this.LINKERChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after OnLINKERChanged has run. A handler that needs anything from the previous
        /// text box must get it before the swap, because e.OldValue has already been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Hook for LINKER editor swaps. It releases the old AyMulTextBox and initialises a new,
        /// uninitialised one with the name "LINKER". Replacing box A with box B therefore leaves A
        /// disposed and B tied to this panel.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // An already initialised box keeps its existing setup. Only a box whose IsInited
                // is false is initialised with this panel as its owner.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Supplies the box created when HasLINKER is turned on. It is overridable, for example to
        /// return a preconfigured subclass instance.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// Reports whether the LINKER editor exists. Setting it to false removes and disposes the
        /// current box through the LINKER setter.
        /// </summary>
        public bool HasLINKER
        {
            get
            {
                return (this._LINKER != null);
            }
            set
            {
                // The early return means toggling to the current state neither recreates nor
                // disposes the box.
                if ((this.HasLINKER == value))
                    return;
                // Example: HasLINKER = true on an empty slot builds a box via DefaultLINKER(), and
                // OnLINKERChanged then calls Init(false, this, "LINKER") on it. HasLINKER = false
                // afterwards passes null, disposing that box.
                this.LINKER =
                    ((value == true) ?
                    this.DefaultLINKER()
                    : null);
            }
        }
        /// <summary>
        /// PanelViewItem of the NSP entry. It follows the same store-then-hook-then-event order as
        /// every property in this panel.
        /// </summary>
        public CN.Common.PanelViewItem NSP_item
        {
            get
            {
                return this._NSP_item;
            }
            set
            {
                // An unchanged item short-circuits, so no disposal and no NSP_itemChanged event
                // happen for a no-op assignment.
                if ((this._NSP_item == value))
                {
                    return;
                }
                // The args are built from the field before it is overwritten. The old item is
                // reachable only through these args afterwards.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NSP_item, value);
                this._NSP_item = value;
                this.OnNSP_itemChanged(_arg);
                if ((this.NSP_itemChanged != null))
                {
                    // Subscribers see the item only after OnNSP_itemChanged has disposed the
                    // previous one.
                    this.NSP_itemChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Notifies after each real change of NSP_item; either side of the args can be null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Disposes the replaced NSP item and initialises the new one under "NSP_item" when
        /// IsInited is false. A control moved here from another slot is disposed by that slot's
        /// hook when it is replaced there, so sharing one instance between slots can leave a
        /// disposed control in use.
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Creates the item used when HasNSP_item is switched on. Override it to supply a different
        /// PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while an NSP item is assigned. Writing it adds a default item or removes and
        /// disposes the current one.
        /// </summary>
        public bool HasNSP_item
        {
            get
            {
                return (this._NSP_item != null);
            }
            set
            {
                if ((this.HasNSP_item == value))
                    return;
                // Routing through NSP_item keeps disposal and initialisation in one place. For
                // example, false on a panel holding item A passes null, and the hook disposes A.
                this.NSP_item =
                    ((value == true) ?
                    this.DefaultNSP_item()
                    : null);
            }
        }
        /// <summary>
        /// Label control of the NSP entry.
        /// </summary>
        public CN.Common.AyLabel NSP_label
        {
            get
            {
                return this._NSP_label;
            }
            set
            {
                // Assigning the current label is ignored, which keeps it from being disposed while
                // still assigned.
                if ((this._NSP_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                // The hook runs before the public event, so the new label is already initialised
                // when handlers see it.
                this.OnNSP_labelChanged(_arg);
                if ((this.NSP_labelChanged != null))
                {
                    this.NSP_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised once per real NSP_label change, after the hook; e.OldValue has been disposed by
        /// then.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        /// <summary>
        /// Disposes the previous NSP label, if any, and initialises the new one with the name
        /// "NSP_label" unless it reports IsInited.
        /// </summary>
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// Default AyLabel factory for the NSP entry, used only when HasNSP_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Null test on the NSP label field. Writing it is the short way to add or drop the label,
        /// with the usual setter side effects.
        /// </summary>
        public bool HasNSP_label
        {
            get
            {
                return (this._NSP_label != null);
            }
            set
            {
                // Setting the flag to its current value returns here, so no new label is built and
                // no event fires.
                if ((this.HasNSP_label == value))
                    return;
                this.NSP_label =
                    ((value == true) ?
                    this.DefaultNSP_label()
                    : null);
            }
        }
        /// <summary>
        /// Multi-line editor of the NSP entry, of the same AyMulTextBox type as LINKER.
        /// </summary>
        public CN.Common.AyMulTextBox NSP
        {
            get
            {
                return this._NSP;
            }
            set
            {
                // Reference-equal assignment is a no-op, so the active box is never disposed by
                // reassigning it to itself.
                if ((this._NSP == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._NSP, value);
                this._NSP = value;
                // OnNSPChanged gets the args first; NSPChanged handlers are notified only
                // afterwards.
                this.OnNSPChanged(_arg);
                if ((this.NSPChanged != null))
                {
                    this.NSPChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after the NSP box has been swapped and the hook has run; handlers should treat
        /// e.OldValue as released.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        /// <summary>
        /// Releases the old NSP box and initialises a new one as "NSP" if it is not yet
        /// initialised. Assigning null only performs the release.
        /// </summary>
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Supplies a fresh AyMulTextBox when HasNSP goes from false to true.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return (this._NSP != null);
            }
            set
            {
                // True requested while a box exists, or false while none exists, leaves everything
                // untouched.
                if ((this.HasNSP == value))
                    return;
                // Example: HasNSP = true builds a box via DefaultNSP(), and the hook initialises
                // it as "NSP". HasNSP = false then sets NSP to null, and the hook disposes that
                // box.
                this.NSP =
                    ((value == true) ?
                    this.DefaultNSP()
                    : null);
            }
        }
        /// <summary>
        /// PanelViewItem of the X entry.
        /// </summary>
        public CN.Common.PanelViewItem X_item
        {
            get
            {
                return this._X_item;
            }
            set
            {
                // Skips the whole change sequence when the same item is assigned again.
                if ((this._X_item == value))
                {
                    return;
                }
                // Captures the current item as the old value before the field changes, so the hook
                // can still dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._X_item, value);
                this._X_item = value;
                this.OnX_itemChanged(_arg);
                if ((this.X_itemChanged != null))
                {
                    this.X_itemChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after OnX_itemChanged has disposed the old item and initialised the new one.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        /// <summary>
        /// Swap handling for the X item: dispose the outgoing item, and initialise the incoming one
        /// under "X_item" only when its IsInited is false.
        /// </summary>
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// Creates the X item used by the HasX_item setter; overridable.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Null test on the X item. Setting it true on an empty slot creates, assigns and
        /// initialises a default item in one step.
        /// </summary>
        public bool HasX_item
        {
            get
            {
                return (this._X_item != null);
            }
            set
            {
                if ((this.HasX_item == value))
                    return;
                // Assigning through X_item, not _X_item, is what triggers the dispose and Init
                // steps; writing the field directly would skip them and raise no event.
                this.X_item =
                    ((value == true) ?
                    this.DefaultX_item()
                    : null);
            }
        }
        /// <summary>
        /// Label of the X entry.
        /// </summary>
        public CN.Common.AyLabel X_label
        {
            get
            {
                return this._X_label;
            }
            set
            {
                // Same-value guard: nothing is disposed or raised when the label does not change.
                if ((this._X_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._X_label, value);
                this._X_label = value;
                // The hook is called after the field is updated, so code inside it reading X_label
                // already gets the new label.
                this.OnX_labelChanged(_arg);
                if ((this.X_labelChanged != null))
                {
                    this.X_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Notifies after each real X_label change; e.NewValue is null when the label was removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        /// <summary>
        /// Disposes the replaced X label and initialises the new one as "X_label" when needed.
        /// </summary>
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// Default AyLabel for the X entry, created when HasX_label turns on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Presence flag for the X label, backed by a null test on the field.
        /// </summary>
        public bool HasX_label
        {
            get
            {
                return (this._X_label != null);
            }
            set
            {
                // Writing the current state returns early, so an existing label is never replaced
                // by a new default.
                if ((this.HasX_label == value))
                    return;
                this.X_label =
                    ((value == true) ?
                    this.DefaultX_label()
                    : null);
            }
        }
        /// <summary>
        /// Editor of the X entry, an AySelectTextBox like Y, Z, ANGLE, WIDTH and HEIGHT.
        /// </summary>
        public CN.Common.AySelectTextBox X
        {
            get
            {
                return this._X;
            }
            set
            {
                // A repeated assignment of the same box returns before any side effect.
                if ((this._X == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._X, value);
                this._X = value;
                // Order matters here: disposal of the old box and Init of the new one finish
                // before XChanged reaches subscribers.
                this.OnXChanged(_arg);
                if ((this.XChanged != null))
                {
                    this.XChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after the X editor has been replaced. e.OldValue has been disposed, and
        /// e.NewValue can be null when the editor was removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        /// <summary>
        /// Releases the old X box and initialises a new one under the name "X" unless its IsInited
        /// is already true.
        /// </summary>
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox used when HasX is turned on; overridable.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Reports whether an X editor exists. Setting it is the usual way to add a default editor
        /// or remove the current one.
        /// </summary>
        public bool HasX
        {
            get
            {
                return (this._X != null);
            }
            set
            {
                if ((this.HasX == value))
                    return;
                // Example: HasX = true on an empty slot calls DefaultX(); the hook sees old null
                // and new box, skips Dispose, and runs Init(false, this, "X").
                this.X =
                    ((value == true) ?
                    this.DefaultX()
                    : null);
            }
        }
        /// <summary>
        /// PanelViewItem of the Y entry.
        /// </summary>
        public CN.Common.PanelViewItem Y_item
        {
            get
            {
                return this._Y_item;
            }
            set
            {
                // Unchanged assignments exit here, keeping the current item alive.
                if ((this._Y_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                // The hook runs before the public event, so handlers see an already disposed
                // OldValue.
                this.OnY_itemChanged(_arg);
                if ((this.Y_itemChanged != null))
                {
                    this.Y_itemChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real Y_item change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Disposes the outgoing Y item and initialises the incoming one as "Y_item" if IsInited is
        /// false.
        /// </summary>
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Y_item");
            }
        }
        /// <summary>
        /// Default item factory for the Y entry, used by HasY_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while a Y item is assigned. Setting false passes null to Y_item, and its hook
        /// disposes the item.
        /// </summary>
        public bool HasY_item
        {
            get
            {
                return (this._Y_item != null);
            }
            set
            {
                if ((this.HasY_item == value))
                    return;
                // Goes through the property so that a toggle behaves exactly like a manual
                // assignment.
                this.Y_item =
                    ((value == true) ?
                    this.DefaultY_item()
                    : null);
            }
        }
        /// <summary>
        /// Label of the Y entry.
        /// </summary>
        public CN.Common.AyLabel Y_label
        {
            get
            {
                return this._Y_label;
            }
            set
            {
                // Identical label: no args, no hook, no event.
                if ((this._Y_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Y_label, value);
                this._Y_label = value;
                // The new label is stored before the hook, so the hook sees a consistent panel
                // state.
                this.OnY_labelChanged(_arg);
                if ((this.Y_labelChanged != null))
                {
                    this.Y_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Notifies after each real Y_label change; both sides of the args may be null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        /// <summary>
        /// Releases the replaced Y label and initialises the new one as "Y_label" when it is not
        /// yet initialised.
        /// </summary>
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>
        /// Creates the label used when HasY_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Null test on the Y label field; writing it adds or removes the label through the setter.
        /// </summary>
        public bool HasY_label
        {
            get
            {
                return (this._Y_label != null);
            }
            set
            {
                if ((this.HasY_label == value))
                    return;
                this.Y_label =
                    ((value == true) ?
                    this.DefaultY_label()
                    : null);
            }
        }
        /// <summary>
        /// Editor of the Y entry, an AySelectTextBox.
        /// </summary>
        public CN.Common.AySelectTextBox Y
        {
            get
            {
                return this._Y;
            }
            set
            {
                // Reassigning the current box is ignored, so it is not disposed while still in
                // use.
                if ((this._Y == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Y, value);
                this._Y = value;
                // Hook before event, as in every setter here.
                this.OnYChanged(_arg);
                if ((this.YChanged != null))
                {
                    this.YChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after the Y editor swap, once OnYChanged has run.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        /// <summary>
        /// Disposes the old Y box and initialises a new one under "Y" when its IsInited is false.
        /// </summary>
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>
        /// Factory for the Y editor used by HasY; overridable.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the Y editor.
        /// </summary>
        public bool HasY
        {
            get
            {
                return (this._Y != null);
            }
            set
            {
                if ((this.HasY == value))
                    return;
                // Example: HasY = false on a panel holding box B assigns null; the hook disposes
                // B, and YChanged fires with OldValue B and NewValue null.
                this.Y =
                    ((value == true) ?
                    this.DefaultY()
                    : null);
            }
        }
        /// <summary>
        /// PanelViewItem of the Z entry.
        /// </summary>
        public CN.Common.PanelViewItem Z_item
        {
            get
            {
                return this._Z_item;
            }
            set
            {
                // An unchanged item returns early, with no dispose and no event.
                if ((this._Z_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                // The hook completes disposal and initialisation before Z_itemChanged fires.
                this.OnZ_itemChanged(_arg);
                if ((this.Z_itemChanged != null))
                {
                    this.Z_itemChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real Z_item change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Disposes the outgoing Z item and initialises the incoming one as "Z_item" unless it is
        /// already initialised.
        /// </summary>
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Z_item");
            }
        }
        /// <summary>
        /// Default Z item created when HasZ_item turns on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while a Z item exists; writing it adds a default item or clears the slot.
        /// </summary>
        public bool HasZ_item
        {
            get
            {
                return (this._Z_item != null);
            }
            set
            {
                if ((this.HasZ_item == value))
                    return;
                this.Z_item =
                    ((value == true) ?
                    this.DefaultZ_item()
                    : null);
            }
        }
        /// <summary>
        /// Label of the Z entry.
        /// </summary>
        public CN.Common.AyLabel Z_label
        {
            get
            {
                return this._Z_label;
            }
            set
            {
                // Same-label assignment does nothing.
                if ((this._Z_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Z_label, value);
                this._Z_label = value;
                this.OnZ_labelChanged(_arg);
                if ((this.Z_labelChanged != null))
                {
                    this.Z_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real Z_label change; e.OldValue has already been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        /// <summary>
        /// Releases the previous Z label and initialises the new one as "Z_label" if needed.
        /// </summary>
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Z_label");
            }
        }
        /// <summary>
        /// AyLabel factory for the Z entry, used by HasZ_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Null test on the Z label. Writing the current state is a no-op.
        /// </summary>
        public bool HasZ_label
        {
            get
            {
                return (this._Z_label != null);
            }
            set
            {
                if ((this.HasZ_label == value))
                    return;
                this.Z_label =
                    ((value == true) ?
                    this.DefaultZ_label()
                    : null);
            }
        }
        /// <summary>
        /// Editor of the Z entry, an AySelectTextBox.
        /// </summary>
        public CN.Common.AySelectTextBox Z
        {
            get
            {
                return this._Z;
            }
            set
            {
                // Returns before any side effect when the box does not change.
                if ((this._Z == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Z, value);
                this._Z = value;
                this.OnZChanged(_arg);
                if ((this.ZChanged != null))
                {
                    this.ZChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after the Z editor has been swapped and the hook has run.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        /// <summary>
        /// Disposes the old Z box and initialises a new one as "Z" when IsInited is false.
        /// </summary>
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// Creates the Z editor when HasZ is switched on; overridable.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the Z editor; setting it routes through Z so that disposal and the
        /// event still happen.
        /// </summary>
        public bool HasZ
        {
            get
            {
                return (this._Z != null);
            }
            set
            {
                if ((this.HasZ == value))
                    return;
                this.Z =
                    ((value == true) ?
                    this.DefaultZ()
                    : null);
            }
        }
        /// <summary>
        /// PanelViewItem of the ANGLE entry.
        /// </summary>
        public CN.Common.PanelViewItem ANGLE_item
        {
            get
            {
                return this._ANGLE_item;
            }
            set
            {
                // An unchanged item exits early and keeps the current one alive.
                if ((this._ANGLE_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                this.OnANGLE_itemChanged(_arg);
                if ((this.ANGLE_itemChanged != null))
                {
                    this.ANGLE_itemChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real ANGLE_item change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Disposes the replaced ANGLE item and initialises the new one as "ANGLE_item" when
        /// IsInited is false.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        /// <summary>
        /// Default ANGLE item factory, used by HasANGLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while an ANGLE item is assigned; setting false removes and disposes it.
        /// </summary>
        public bool HasANGLE_item
        {
            get
            {
                return (this._ANGLE_item != null);
            }
            set
            {
                if ((this.HasANGLE_item == value))
                    return;
                this.ANGLE_item =
                    ((value == true) ?
                    this.DefaultANGLE_item()
                    : null);
            }
        }
        /// <summary>
        /// Label of the ANGLE entry.
        /// </summary>
        public CN.Common.AyLabel ANGLE_label
        {
            get
            {
                return this._ANGLE_label;
            }
            set
            {
                // Reassigning the current label does nothing.
                if ((this._ANGLE_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                this.OnANGLE_labelChanged(_arg);
                if ((this.ANGLE_labelChanged != null))
                {
                    this.ANGLE_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real ANGLE_label change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Releases the old ANGLE label and initialises the new one as "ANGLE_label" when needed.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        /// <summary>
        /// Creates the ANGLE label used when HasANGLE_label turns on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Null test on the ANGLE label field.
        /// </summary>
        public bool HasANGLE_label
        {
            get
            {
                return (this._ANGLE_label != null);
            }
            set
            {
                if ((this.HasANGLE_label == value))
                    return;
                this.ANGLE_label =
                    ((value == true) ?
                    this.DefaultANGLE_label()
                    : null);
            }
        }
        /// <summary>
        /// Editor of the ANGLE entry, an AySelectTextBox.
        /// </summary>
        public CN.Common.AySelectTextBox ANGLE
        {
            get
            {
                return this._ANGLE;
            }
            set
            {
                // Same-box assignment is ignored, so nothing is disposed.
                if ((this._ANGLE == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._ANGLE, value);
                this._ANGLE = value;
                this.OnANGLEChanged(_arg);
                if ((this.ANGLEChanged != null))
                {
                    this.ANGLEChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after the ANGLE editor swap, following OnANGLEChanged.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Disposes the previous ANGLE box and initialises a new one under "ANGLE" if it is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// Factory for the ANGLE editor used by HasANGLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the ANGLE editor; turning it on builds a box through DefaultANGLE().
        /// </summary>
        public bool HasANGLE
        {
            get
            {
                return (this._ANGLE != null);
            }
            set
            {
                if ((this.HasANGLE == value))
                    return;
                this.ANGLE =
                    ((value == true) ?
                    this.DefaultANGLE()
                    : null);
            }
        }
        /// <summary>
        /// PanelViewItem of the WIDTH entry.
        /// </summary>
        public CN.Common.PanelViewItem WIDTH_item
        {
            get
            {
                return this._WIDTH_item;
            }
            set
            {
                // An unchanged item produces no args, no hook and no event.
                if ((this._WIDTH_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._WIDTH_item, value);
                this._WIDTH_item = value;
                this.OnWIDTH_itemChanged(_arg);
                if ((this.WIDTH_itemChanged != null))
                {
                    this.WIDTH_itemChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real WIDTH_item change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Disposes the outgoing WIDTH item and initialises the incoming one as "WIDTH_item" when
        /// IsInited is false.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        /// <summary>
        /// Default WIDTH item, created when HasWIDTH_item turns on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while a WIDTH item exists; writing it adds or clears the item through the setter.
        /// </summary>
        public bool HasWIDTH_item
        {
            get
            {
                return (this._WIDTH_item != null);
            }
            set
            {
                if ((this.HasWIDTH_item == value))
                    return;
                this.WIDTH_item =
                    ((value == true) ?
                    this.DefaultWIDTH_item()
                    : null);
            }
        }
        /// <summary>
        /// Label of the WIDTH entry.
        /// </summary>
        public CN.Common.AyLabel WIDTH_label
        {
            get
            {
                return this._WIDTH_label;
            }
            set
            {
                // A same-label assignment returns immediately.
                if ((this._WIDTH_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                this.OnWIDTH_labelChanged(_arg);
                if ((this.WIDTH_labelChanged != null))
                {
                    this.WIDTH_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real WIDTH_label change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Releases the replaced WIDTH label and initialises the new one as "WIDTH_label" when
        /// needed.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        /// <summary>
        /// AyLabel factory for the WIDTH entry.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Null test on the WIDTH label field.
        /// </summary>
        public bool HasWIDTH_label
        {
            get
            {
                return (this._WIDTH_label != null);
            }
            set
            {
                if ((this.HasWIDTH_label == value))
                    return;
                this.WIDTH_label =
                    ((value == true) ?
                    this.DefaultWIDTH_label()
                    : null);
            }
        }
        /// <summary>
        /// Editor of the WIDTH entry, an AySelectTextBox.
        /// </summary>
        public CN.Common.AySelectTextBox WIDTH
        {
            get
            {
                return this._WIDTH;
            }
            set
            {
                // Reassigning the same box is a no-op.
                if ((this._WIDTH == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._WIDTH, value);
                this._WIDTH = value;
                this.OnWIDTHChanged(_arg);
                if ((this.WIDTHChanged != null))
                {
                    this.WIDTHChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after the WIDTH editor has been swapped and its hook has run.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Disposes the old WIDTH box and initialises a new one as "WIDTH" when IsInited is false.
        /// </summary>
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// Creates the WIDTH editor used by HasWIDTH; overridable.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the WIDTH editor.
        /// </summary>
        public bool HasWIDTH
        {
            get
            {
                return (this._WIDTH != null);
            }
            set
            {
                if ((this.HasWIDTH == value))
                    return;
                this.WIDTH =
                    ((value == true) ?
                    this.DefaultWIDTH()
                    : null);
            }
        }
        /// <summary>
        /// PanelViewItem of the HEIGHT entry.
        /// </summary>
        public CN.Common.PanelViewItem HEIGHT_item
        {
            get
            {
                return this._HEIGHT_item;
            }
            set
            {
                // An unchanged item short-circuits the whole sequence.
                if ((this._HEIGHT_item == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(_arg);
                if ((this.HEIGHT_itemChanged != null))
                {
                    this.HEIGHT_itemChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real HEIGHT_item change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Disposes the outgoing HEIGHT item and initialises the incoming one as "HEIGHT_item" if
        /// IsInited is false.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        /// <summary>
        /// Default HEIGHT item, created when HasHEIGHT_item turns on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while a HEIGHT item exists.
        /// </summary>
        public bool HasHEIGHT_item
        {
            get
            {
                return (this._HEIGHT_item != null);
            }
            set
            {
                if ((this.HasHEIGHT_item == value))
                    return;
                this.HEIGHT_item =
                    ((value == true) ?
                    this.DefaultHEIGHT_item()
                    : null);
            }
        }
        /// <summary>
        /// Label of the HEIGHT entry.
        /// </summary>
        public CN.Common.AyLabel HEIGHT_label
        {
            get
            {
                return this._HEIGHT_label;
            }
            set
            {
                // A same-label assignment returns immediately.
                if ((this._HEIGHT_label == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(_arg);
                if ((this.HEIGHT_labelChanged != null))
                {
                    this.HEIGHT_labelChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after each real HEIGHT_label change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Releases the old HEIGHT label and initialises the new one as "HEIGHT_label" when needed.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        /// <summary>
        /// AyLabel factory for the HEIGHT entry.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Null test on the HEIGHT label field.
        /// </summary>
        public bool HasHEIGHT_label
        {
            get
            {
                return (this._HEIGHT_label != null);
            }
            set
            {
                if ((this.HasHEIGHT_label == value))
                    return;
                this.HEIGHT_label =
                    ((value == true) ?
                    this.DefaultHEIGHT_label()
                    : null);
            }
        }
        /// <summary>
        /// Editor of the HEIGHT entry, an AySelectTextBox. Like the other editors, it stores the
        /// new box and calls OnHEIGHTChanged before raising HEIGHTChanged.
        /// </summary>
        public CN.Common.AySelectTextBox HEIGHT
        {
            get
            {
                return this._HEIGHT;
            }
            set
            {
                // Reassigning the current box returns before OnHEIGHTChanged or the event runs.
                if ((this._HEIGHT == value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HEIGHT, value);
                this._HEIGHT = value;
                // OnHEIGHTChanged receives the same args that HEIGHTChanged handlers get next,
                // with the field already pointing at the new box.
                this.OnHEIGHTChanged(_arg);
                if ((this.HEIGHTChanged != null))
                {
                    this.HEIGHTChanged(this, _arg);
                }
            }
        }
        /// <summary>
        /// Raised after OnHEIGHTChanged for every real change of the HEIGHT editor, including
        /// removal to null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
        /// <summary>
        /// Supplies the AySelectTextBox created when HasHEIGHT is switched on; overridable.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the HEIGHT editor, true when the field is not null.
        /// </summary>
        public bool HasHEIGHT
        {
            get
            {
                return (this._HEIGHT != null);
            }
            set
            {
                if ((this.HasHEIGHT == value))
                    return;
                // Example: HasHEIGHT = true on an empty slot calls DefaultHEIGHT(), assigns the
                // box through HEIGHT and raises HEIGHTChanged with OldValue null; false later
                // assigns null back through the same setter.
                this.HEIGHT =
                    ((value == true) ?
                    this.DefaultHEIGHT()
                    : null);
            }
        }
    }
}
