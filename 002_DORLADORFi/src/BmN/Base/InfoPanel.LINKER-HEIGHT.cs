/*
 * Manages a set of optional child controls on the panel: labels, multi-line text boxes, select
 * text boxes and PanelViewItem entries, held in backing fields and exposed through properties, Has
 * flags and change events. Turning a Has flag on asks a virtual Default factory for a fresh
 * control and assigns it through the property; turning it off assigns null. A property setter
 * captures the old and new values, stores the new one, runs the protected On...Changed handler,
 * then raises the public event. The handlers dispose the control being replaced and initialize the
 * incoming one against this panel under the slot's name, so the panel owns what it holds.
 */
using CN.Common;

namespace DORLADOR.Fi.BmN.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LINKER_item
        /// <summary>
        /// Runs when the LINKER_item slot changes. The outgoing item is disposed before the
        /// incoming one is prepared, so a replaced item must not be reused by the caller
        /// afterwards.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item that reports IsInited, so an item that was already
                // set up is not set up a second time; the string is the slot's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");

            }
        }
        #endregion

        #region _LINKER_label Members
        /// <summary>
        /// Factory used by HasLINKER_label = true; being virtual, a derived panel can return a
        /// configured or subclassed label instead of a plain one.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True exactly when a label is stored; no separate flag is kept, so the getter and the
        /// LINKER_label property can never disagree.
        /// </summary>
        public bool HasLINKER_label
        {
            get { return _LINKER_label != null; }
            set
            {
                // Setting the flag to its current value is a no-op, so HasLINKER_label = true on
                // an existing label keeps that instance instead of replacing it with a new one.
                if (this.HasLINKER_label == value) return;
                // Example: with no label present, true creates one via DefaultLINKER_label and
                // routes it through the setter, so it is initialized and the change event fires;
                // false assigns null, which disposes the current label through
                // OnLINKER_labelChanged.
                this.LINKER_label = value ? this.DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// Assigning a label transfers its lifetime to the panel: a later replacement or null
        /// assignment disposes it.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Reassigning the value already held returns here, so nothing is disposed, no Init
                // runs and no event is raised.
                if (_LINKER_label == value) return;
                // The old value is captured before the field is overwritten; the args are the only
                // place the handler and subscribers can still reach it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the handler runs, so code reading LINKER_label from
                // inside the handler or an event subscriber already sees the new label.
                _LINKER_label = value;
                // The protected handler runs before the public event, so by the time subscribers
                // are called the old label has already been disposed and the new one initialized.
                OnLINKER_labelChanged(e);
                // The event is raised only when at least one handler is attached; subscribers
                // receive the same args the protected handler saw.
                if (this.LINKER_labelChanged != null) this.LINKER_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of LINKER_label, including a change to null;
        /// NewValue is null when the label was removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Overrides should call this base version or take over disposing the old label and
        /// initializing the new one themselves.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null OldValue means the slot was empty before, e.g. the first assignment, so there
            // is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // A null NewValue means the label was removed; only the dispose step applies then.
            if (e.NewValue != null)
            {
                // The owner passed is this panel and the name matches the property, tying the
                // label to the LINKER_label slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        #endregion

        #region _LINKER Members
        /// <summary>
        /// Factory behind HasLINKER = true; it supplies a multi-line text box rather than the
        /// select text box used by the X to HEIGHT slots.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Example: HasLINKER = true while LINKER is null calls DefaultLINKER, OnLINKERChanged sees
        /// OldValue null and only initializes the new box, then LINKERChanged fires with (null, new
        /// box).
        /// </summary>
        public bool HasLINKER
        {
            get { return _LINKER != null; }
            set
            {
                if (this.HasLINKER == value) return;
                this.LINKER = value ? this.DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// Follows the same assign, handle, notify order as LINKER_label, but for the multi-line
        /// text box slot.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // Equal assignment ends here; without this guard, assigning the current box would
                // dispose the very box being kept.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                if (this.LINKERChanged != null) this.LINKERChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after OnLINKERChanged, so subscribers see a disposed OldValue and an initialized
        /// NewValue.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed here is "LINKER", distinct from "LINKER_label" and
                // "LINKER_item", so the three controls of this group are initialized under
                // separate slot names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        #endregion

        #region NSP_item
        #region _NSP_item Members
        /// <summary>
        /// Factory used by HasNSP_item = true; overriding it is the hook for supplying a different
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reads presence from the backing field; writing goes through NSP_item so disposal and
        /// notification still happen.
        /// </summary>
        public bool HasNSP_item
        {
            get { return _NSP_item != null; }
            set
            {
                if (this.HasNSP_item == value) return;
                this.NSP_item = value ? this.DefaultNSP_item() : null;
            }
        }

        /// <summary>
        /// Example: with NSP_item holding item A, assigning item B disposes A, initializes B if it
        /// is not yet inited, then NSP_itemChanged receives OldValue A and NewValue B.
        /// </summary>
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                if (this.NSP_itemChanged != null) this.NSP_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Disposes the replaced item first and then prepares the new one; the two steps are
        /// independent, so assigning null only disposes.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item passed in already initialized keeps its existing setup; only fresh items
                // get Init with this panel and "NSP_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        #endregion
        #endregion

        #region _NSP_label Members
        /// <summary>
        /// Supplies the label created when HasNSP_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            set
            {
                if (this.HasNSP_label == value) return;
                // A false value disposes the current label, since it is cleared through the
                // NSP_label setter rather than by writing the field directly.
                this.NSP_label = value ? this.DefaultNSP_label() : null;
            }
        }

        /// <summary>
        /// Writes that bypass this setter and touch the backing field directly would skip the
        /// dispose, the Init and the NSP_labelChanged event.
        /// </summary>
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // The handler runs first so the label is ready before any subscriber is told about
                // it.
                OnNSP_labelChanged(e);
                if (this.NSP_labelChanged != null) this.NSP_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name "NSP_label" with this panel as owner, unless IsInited
                // already reports true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        #endregion

        #region _NSP Members
        /// <summary>
        /// Creates the multi-line text box used when HasNSP is switched on.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get { return _NSP != null; }
            set
            {
                if (this.HasNSP == value) return;
                // Example: HasNSP = false while a box is present assigns null, so OnNSPChanged
                // disposes the box and NSPChanged fires with NewValue null; calling it again does
                // nothing because HasNSP is already false.
                this.NSP = value ? this.DefaultNSP() : null;
            }
        }

        /// <summary>
        /// Holds the NSP text box; replacing it hands the previous box to Dispose through
        /// OnNSPChanged.
        /// </summary>
        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // By the time this handler runs, _NSP already holds the new box.
                OnNSPChanged(e);
                if (this.NSPChanged != null) this.NSPChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Overridable step between storing the new box and raising NSPChanged; both the dispose
        /// and the Init happen here.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        #endregion

        #region X_item
        #region _X_item Members
        /// <summary>
        /// Factory for the X_item entry, called only when HasX_item turns from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Switching the flag on twice creates only one item, because the second call sees
        /// HasX_item already true.
        /// </summary>
        public bool HasX_item
        {
            get { return _X_item != null; }
            set
            {
                if (this.HasX_item == value) return;
                this.X_item = value ? this.DefaultX_item() : null;
            }
        }

        /// <summary>
        /// The setter order is compare, capture args, store, run OnX_itemChanged, raise
        /// X_itemChanged; reordering the store after the handler would let the handler read the
        /// stale item.
        /// </summary>
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                // Disposal of the previous item happens inside this call, before subscribers are
                // notified.
                OnX_itemChanged(e);
                if (this.X_itemChanged != null) this.X_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Handles both directions of a change: a null OldValue skips disposal, and a null NewValue
        /// skips Init.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and the slot name "X_item", and only runs for an item
                // not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        #endregion

        #region _X_label Members
        /// <summary>
        /// Supplies the label for the X group when HasX_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label
        {
            get { return _X_label != null; }
            set
            {
                if (this.HasX_label == value) return;
                // Creation and removal both go through the X_label setter, so they dispose and
                // notify the same way as a direct assignment.
                this.X_label = value ? this.DefaultX_label() : null;
            }
        }

        /// <summary>
        /// Holds the label of the X group; an assigned label becomes the panel's to dispose on
        /// replacement or removal.
        /// </summary>
        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }
            set
            {
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                if (this.X_labelChanged != null) this.X_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name "X_label" is what the label is initialized under.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        #endregion

        #region _X Members
        /// <summary>
        /// Factory for the X field; unlike LINKER and NSP, this group uses a select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence is derived from the X backing field being non-null.
        /// </summary>
        public bool HasX
        {
            get { return _X != null; }
            set
            {
                if (this.HasX == value) return;
                this.X = value ? this.DefaultX() : null;
            }
        }

        /// <summary>
        /// Example: X = box A then X = box A again runs the full sequence once; the second
        /// assignment is stopped by the equality check and XChanged does not fire.
        /// </summary>
        public AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                if (this.XChanged != null) this.XChanged(this, e);
            }
        }

        /// <summary>
        /// Subscribers get the change args after OnXChanged, with NewValue null when the select
        /// text box was removed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new select text box with this panel under "X" unless it reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        #endregion
        #endregion

        #region Y_item
        #region _Y_item Members
        /// <summary>
        /// Factory for the Y_item entry, called only when HasY_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get { return _Y_item != null; }
            set
            {
                if (this.HasY_item == value) return;
                // Turning the flag off routes null through Y_item, so the item is disposed rather
                // than just dropped.
                this.Y_item = value ? this.DefaultY_item() : null;
            }
        }

        /// <summary>
        /// Setting this property replaces and disposes any previous Y_item.
        /// </summary>
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                if (this.Y_itemChanged != null) this.Y_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Old item disposed, then new item initialized under "Y_item" if it is not already
        /// initialized.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        #endregion

        #region _Y_label Members
        /// <summary>
        /// Supplies the Y group's label for HasY_label = true.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label
        {
            get { return _Y_label != null; }
            set
            {
                if (this.HasY_label == value) return;
                this.Y_label = value ? this.DefaultY_label() : null;
            }
        }

        /// <summary>
        /// Same compare, store, handle, notify sequence as the other label slots, keyed to Y_label.
        /// </summary>
        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }
            set
            {
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                if (this.Y_labelChanged != null) this.Y_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Any override that skips this base call also skips disposing the replaced label.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        #endregion

        #region _Y Members
        /// <summary>
        /// Creates the select text box used when HasY is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get { return _Y != null; }
            set
            {
                if (this.HasY == value) return;
                // Example: HasY = true creates a box via DefaultY, which OnYChanged initializes
                // under "Y"; HasY = false afterwards disposes that box and YChanged reports
                // NewValue null.
                this.Y = value ? this.DefaultY() : null;
            }
        }

        /// <summary>
        /// The Y select text box; replacing it disposes the previous one.
        /// </summary>
        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                if (this.YChanged != null) this.YChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Disposes the replaced Y box and initializes the new one with this panel if needed.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        #endregion
        #endregion

        #region Z_item
        #region _Z_item Members
        /// <summary>
        /// Factory for the Z_item entry, called when HasZ_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get { return _Z_item != null; }
            set
            {
                if (this.HasZ_item == value) return;
                // No-op when the flag already matches; otherwise creates via DefaultZ_item or
                // clears through the setter.
                this.Z_item = value ? this.DefaultZ_item() : null;
            }
        }

        /// <summary>
        /// Assigning here makes the panel responsible for disposing the item later.
        /// </summary>
        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                if (this.Z_itemChanged != null) this.Z_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Handles Z_item replacement: dispose the outgoing item, initialize the incoming one under
        /// "Z_item".
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        #endregion

        #region _Z_label Members
        /// <summary>
        /// Supplies the Z group's label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set
            {
                if (this.HasZ_label == value) return;
                this.Z_label = value ? this.DefaultZ_label() : null;
            }
        }

        /// <summary>
        /// Reading is a plain field read; writing disposes, initializes and notifies through
        /// OnZ_labelChanged and Z_labelChanged.
        /// </summary>
        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                if (this.Z_labelChanged != null) this.Z_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }
        #endregion

        #region _Z Members
        /// <summary>
        /// Creates the Z select text box for HasZ = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get { return _Z != null; }
            set
            {
                if (this.HasZ == value) return;
                // Same rule as the other Has flags: the value is compared to the current presence
                // before anything is created or cleared.
                this.Z = value ? this.DefaultZ() : null;
            }
        }

        /// <summary>
        /// The Z select text box; the setter stores the new box before running OnZChanged.
        /// </summary>
        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                if (this.ZChanged != null) this.ZChanged(this, e);
            }
        }

        /// <summary>
        /// Fires after the Z box has been swapped, with the disposed old box and the new box in the
        /// args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        #endregion
        #endregion

        #region ANGLE_item
        #region _ANGLE_item Members
        /// <summary>
        /// Factory for the ANGLE_item entry.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set
            {
                if (this.HasANGLE_item == value) return;
                this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
            }
        }

        /// <summary>
        /// Replacing ANGLE_item disposes the prior item through OnANGLE_itemChanged before
        /// ANGLE_itemChanged fires.
        /// </summary>
        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                if (this.ANGLE_itemChanged != null) this.ANGLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// The incoming item is initialized under "ANGLE_item" unless it is already initialized.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        #endregion

        #region _ANGLE_label Members
        /// <summary>
        /// Supplies the ANGLE group's label when HasANGLE_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set
            {
                if (this.HasANGLE_label == value) return;
                this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
            }
        }

        /// <summary>
        /// Holds the ANGLE label; an equal reassignment is ignored by the setter's first check.
        /// </summary>
        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                if (this.ANGLE_labelChanged != null) this.ANGLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        #endregion

        #region _ANGLE Members
        /// <summary>
        /// Creates the ANGLE select text box for HasANGLE = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            set
            {
                if (this.HasANGLE == value) return;
                // Example: HasANGLE = true twice creates one box; the second call returns early
                // because HasANGLE is already true.
                this.ANGLE = value ? this.DefaultANGLE() : null;
            }
        }

        /// <summary>
        /// The ANGLE select text box, with the same dispose-then-notify order as the other select
        /// text box slots.
        /// </summary>
        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }
            set
            {
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                if (this.ANGLEChanged != null) this.ANGLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Disposes the replaced ANGLE box and initializes the new one under "ANGLE" when needed.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        #endregion
        #endregion

        #region WIDTH_item
        #region _WIDTH_item Members
        /// <summary>
        /// Factory for the WIDTH_item entry.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set
            {
                if (this.HasWIDTH_item == value) return;
                this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
            }
        }

        /// <summary>
        /// Setting WIDTH_item to null clears the slot and disposes the item that was there.
        /// </summary>
        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                if (this.WIDTH_itemChanged != null) this.WIDTH_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Old WIDTH_item disposed, new one initialized with this panel under "WIDTH_item" if not
        /// yet inited.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        #endregion

        #region _WIDTH_label Members
        /// <summary>
        /// Supplies the WIDTH group's label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set
            {
                if (this.HasWIDTH_label == value) return;
                this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
            }
        }

        /// <summary>
        /// The WIDTH label; the setter keeps the field, the dispose and the event in step.
        /// </summary>
        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                if (this.WIDTH_labelChanged != null) this.WIDTH_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        #endregion

        #region _WIDTH Members
        /// <summary>
        /// Creates the WIDTH select text box when HasWIDTH is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                if (this.HasWIDTH == value) return;
                this.WIDTH = value ? this.DefaultWIDTH() : null;
            }
        }

        /// <summary>
        /// Replacing WIDTH disposes the previous select text box before WIDTHChanged reaches
        /// subscribers.
        /// </summary>
        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                if (this.WIDTHChanged != null) this.WIDTHChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Initializes a new WIDTH box under "WIDTH" unless IsInited already reports true.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        #endregion
        #endregion

        #region HEIGHT_item
        #region _HEIGHT_item Members
        /// <summary>
        /// Factory for the HEIGHT_item entry.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set
            {
                if (this.HasHEIGHT_item == value) return;
                // Creates through DefaultHEIGHT_item on true and clears through the setter on
                // false, only when the flag actually changes.
                this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
            }
        }

        /// <summary>
        /// Assigning HEIGHT_item disposes any prior item via OnHEIGHT_itemChanged.
        /// </summary>
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                if (this.HEIGHT_itemChanged != null) this.HEIGHT_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Disposes the outgoing HEIGHT_item and initializes the incoming one under "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        #endregion

        #region _HEIGHT_label Members
        /// <summary>
        /// Supplies the HEIGHT group's label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set
            {
                if (this.HasHEIGHT_label == value) return;
                this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
            }
        }

        /// <summary>
        /// The HEIGHT label, handled by OnHEIGHT_labelChanged on every effective change.
        /// </summary>
        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                if (this.HEIGHT_labelChanged != null) this.HEIGHT_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        #endregion

        #region _HEIGHT Members
        /// <summary>
        /// Creates the HEIGHT select text box for HasHEIGHT = true; override to supply a different
        /// instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence of the HEIGHT box is derived from its backing field, so this flag and the
        /// HEIGHT property cannot disagree.
        /// </summary>
        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set
            {
                if (this.HasHEIGHT == value) return;
                this.HEIGHT = value ? this.DefaultHEIGHT() : null;
            }
        }

        /// <summary>
        /// The HEIGHT select text box; like the other slots, the setter stores first and then runs
        /// the handler and the event.
        /// </summary>
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                if (_HEIGHT == value) return;
                // Captures the previous box before the field is overwritten, so OnHEIGHTChanged
                // and subscribers can still reach it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The handler runs with _HEIGHT already holding the new box and before
                // HEIGHTChanged is raised.
                OnHEIGHTChanged(e);
                // Raised only when a handler is attached, after OnHEIGHTChanged has finished.
                if (this.HEIGHTChanged != null) this.HEIGHTChanged(this, e);
            }
        }

        /// <summary>
        /// Notifies subscribers of each effective HEIGHT change; NewValue is null when the box was
        /// removed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion
        #endregion
    }
}
