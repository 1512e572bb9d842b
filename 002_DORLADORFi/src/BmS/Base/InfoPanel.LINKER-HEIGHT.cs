/*
 * Keeps a set of optional child controls on InfoPanel, each stored in a backing field and reached
 * through the same chain of members. A Has* flag creates a control through its Default* factory or
 * clears it to null, and both paths go through the matching property setter. The setter does
 * nothing when the value is unchanged; otherwise it captures old and new values, stores the new
 * one, calls the protected On*Changed hook and then raises the public *Changed event. The hooks in
 * this file dispose the control being replaced and call Init on the incoming one with this panel
 * and a string equal to the property name, unless it reports IsInited. Controls come in groups of
 * a PanelViewItem, an AyLabel and a text box: AyMulTextBox for LINKER and NSP, AySelectTextBox for
 * X, Y, Z, ANGLE, WIDTH and HEIGHT.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmS.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LINKER_item属性

        /// <summary>
        /// Runs after the LINKER_item field already holds the new value. For a swap from item A to
        /// item B it calls A.Dispose() and then B.Init(false, this, "LINKER_item"), in that order.
        /// For a first assignment only the Init step runs, and for a reset to null only Dispose
        /// runs.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means nothing was stored before, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an item that is not yet initialized. An item already bound
                // elsewhere keeps its earlier setup rather than being initialized again against
                // this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        #endregion


        #region LINKER_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasLINKER_label
        {
            // Presence is read straight from the backing field, so the flag turns false whenever
            // LINKER_label is set to null by any route, not only through this setter.
            get { return _LINKER_label != null; }
            set
            {
                // Setting true while a label already exists returns here, so the current label is
                // kept and is not swapped for a fresh default.
                if (HasLINKER_label == value) return;
                // Both branches go through the LINKER_label setter so that disposal, Init and the
                // event all happen. Example: with a label present, HasLINKER_label = false passes
                // null, the old label is disposed and LINKER_labelChanged fires with NewValue
                // null.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>
        /// Factory for the label that HasLINKER_label = true installs; it is protected virtual, so
        /// a derived panel can override it to supply a preconfigured AyLabel. Each call returns a
        /// new instance.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Returns the stored label as is, which is null while HasLINKER_label is false; callers
        /// must check for null before using it.
        /// </summary>
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // This guard matters for ownership. Without it, assigning the label that is
                // already stored would pass it as OldValue to the hook, which disposes it while it
                // stays in the field.
                if (_LINKER_label == value) return;
                // The args are built before the field is overwritten, since afterwards the
                // previous label could no longer be read for OldValue.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before the hook runs, so code in the hook or in event
                // handlers that reads LINKER_label already gets the new value.
                _LINKER_label = value;
                OnLINKER_labelChanged(args);
                
                // The event comes after the hook, so handlers see a label that is already
                // initialized and an old one that is already disposed. The null-conditional call
                // skips the event when there are no subscribers.
                LINKER_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initializes a new one under the name "LINKER_label".
        /// Derived panels that override this hook without calling the base version lose both steps.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init is the property name exactly, so renaming the property
                // without updating this literal would leave the two out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        #endregion


        #region LINKER属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasLINKER
        {
            // True only while a LINKER text box is stored.
            get { return _LINKER != null; }
            set
            {
                // Repeating the current state is a no-op, so toggling true twice creates a single
                // AyMulTextBox.
                if (HasLINKER == value) return;
                // Clearing goes through the LINKER setter, which disposes the existing text box,
                // so any reference to it held elsewhere points at a disposed control afterwards.
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        /// <summary>
        /// Supplies the AyMulTextBox for HasLINKER = true; an override may return a subclass or a
        /// configured instance.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// May be null; assigning a new AyMulTextBox here disposes the one it replaces.
        /// </summary>
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // An unchanged value returns before any args, hook call or event, so reassigning
                // the same instance has no side effects.
                if (_LINKER == value) return;
                // OldValue is the previously stored text box, or null on first assignment.
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook runs before external handlers, so teardown of the old text box and
                // setup of the new one finish before subscribers are told.
                OnLINKERChanged(args);
                
                // Subscribers receive this panel as sender and the same args the hook saw.
                LINKERChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// The same dispose-then-init sequence for the LINKER text box, with "LINKER" as the name
        /// passed to Init.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced AyMulTextBox is disposed here, which is why a control assigned to
                // LINKER should not also be placed elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A text box that reports IsInited, for example one that already went through Init
                // in another place, is stored without being initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        #endregion


        #region NSP_item属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasNSP_item
        {
            // NSP_item is present exactly when its field is non-null.
            get { return _NSP_item != null; }
            set
            {
                if (HasNSP_item == value) return;
                // true installs DefaultNSP_item(); false stores null, disposing the current item
                // through OnNSP_itemChanged.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        /// <summary>
        /// Overridable factory for the NSP item; this file calls it only from HasNSP_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Getter returns the stored PanelViewItem or null.
        /// </summary>
        [CNDesignExpand]
        [CNDesignTraceable]
        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Assigning the item already stored is ignored here, so it is not disposed.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook sees OldValue as the item just replaced and NewValue as the one now
                // stored.
                OnNSP_itemChanged(args);
                
                NSP_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Example: moving from item A to null disposes A and skips Init; moving from null to a
        /// fresh item B only calls B.Init(false, this, "NSP_item").
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only items that report IsInited false are initialized against this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        #endregion


        #region NSP_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasNSP_label
        {
            // Reports whether an NSP label exists.
            get { return _NSP_label != null; }
            set
            {
                if (HasNSP_label == value) return;
                // Clearing and re-enabling gives a new label: true after false calls
                // DefaultNSP_label() again, because the earlier label was disposed when it was
                // cleared.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        /// <summary>
        /// A new AyLabel for each call to the factory.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // Without this check, reassigning the current label would dispose the live
                // instance.
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // Hook first, event second, so handlers never see a half-updated label.
                OnNSP_labelChanged(args);
                
                NSP_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// The label hook disposes the outgoing AyLabel and initializes the incoming one under
        /// "NSP_label".
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        #endregion


        #region NSP属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasNSP
        {
            // Non-null check on the NSP text box field.
            get { return _NSP != null; }
            set
            {
                if (HasNSP == value) return;
                // Both on and off are routed through the NSP setter rather than writing the field,
                // so NSPChanged fires in each case.
                NSP = value ? DefaultNSP() : null;
            }
        }
        /// <summary>
        /// Default AyMulTextBox used when NSP is switched on.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // Same-instance assignments return early, before any dispose or event.
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // Runs after the field update, so the hook can read NSP and get the new text box.
                OnNSPChanged(args);
                
                NSPChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Hook for NSP: disposes the replaced AyMulTextBox, then initializes the new one as "NSP".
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


        #region X_item属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasX_item
        {
            // Presence of the X item follows the field only.
            get { return _X_item != null; }
            set
            {
                if (HasX_item == value) return;
                // Switching off passes null to X_item, which disposes the stored item and fires
                // X_itemChanged with NewValue null.
                X_item = value ? DefaultX_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                // Guard against disposing the item when it is reassigned to itself.
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(args);
                
                X_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Disposes the old X item, then initializes the new one under "X_item" if it is not yet
        /// initialized.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }

        #endregion


        #region X_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasX_label
        {
            // True while an X label is stored.
            get { return _X_label != null; }
            set
            {
                if (HasX_label == value) return;
                // An existing label survives HasX_label = true, since the guard above returns
                // first.
                X_label = value ? DefaultX_label() : null;
            }
        }
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                // Unchanged value: nothing is disposed and no event is raised.
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(args);
                
                X_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Label hook for X: dispose old, init new as "X_label".
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        #endregion


        #region X属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasX
        {
            // True while an AySelectTextBox is stored for X.
            get { return _X != null; }
            set
            {
                if (HasX == value) return;
                // A false value removes and disposes the X text box through the setter.
                X = value ? DefaultX() : null;
            }
        }
        /// <summary>
        /// Factory for the X selection box; override to supply a differently configured
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // Prevents the stored AySelectTextBox from being passed to the hook as both old
                // and new value.
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // Field already holds the new box when the hook runs.
                OnXChanged(args);
                
                XChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Disposes the replaced X box and initializes the new one under "X".
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        #endregion


        #region Y_item属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasY_item
        {
            // Y item presence comes from the field.
            get { return _Y_item != null; }
            set
            {
                if (HasY_item == value) return;
                // Routing through Y_item means turning the flag off disposes the item.
                Y_item = value ? DefaultY_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                // Early exit keeps an identical reassignment from disposing the current item.
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(args);
                
                Y_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Dispose old Y item, then initialize new one as "Y_item" when not already initialized.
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


        #region Y_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasY_label
        {
            get { return _Y_label != null; }
            set
            {
                // Setting the flag to its current value changes nothing.
                if (HasY_label == value) return;
                // On false, the current Y label is disposed by the hook that the setter calls.
                Y_label = value ? DefaultY_label() : null;
            }
        }
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                // Same-instance check protects the live label from disposal.
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(args);
                
                Y_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Y label hook: disposes the previous label, initializes the new one under "Y_label".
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


        #region Y属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasY
        {
            get { return _Y != null; }
            set
            {
                if (HasY == value) return;
                // Toggling on creates a selection box via DefaultY(); toggling off disposes the
                // stored one.
                Y = value ? DefaultY() : null;
            }
        }
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                // Returns before any change when Y is set to the instance it already holds.
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(args);
                
                YChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Disposes the replaced Y box and initializes the new one as "Y".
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


        #region Z_item属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasZ_item
        {
            get { return _Z_item != null; }
            set
            {
                if (HasZ_item == value) return;
                // Off disposes the Z item through the setter; on installs a fresh default.
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                // Guards the stored Z item against self-assignment disposal.
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(args);
                
                Z_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Z item hook: dispose old, init new as "Z_item".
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


        #region Z_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set
            {
                if (HasZ_label == value) return;
                // True creates a label only when none exists; false disposes the existing one.
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                // Reassigning the same Z label is a no-op.
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(args);
                
                Z_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// Z label hook, using "Z_label" as the Init name.
        /// </summary>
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


        #region Z属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasZ
        {
            get { return _Z != null; }
            set
            {
                if (HasZ == value) return;
                // Z box is created or cleared, and cleared boxes are disposed by the hook.
                Z = value ? DefaultZ() : null;
            }
        }
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                // Same-instance assignment does not reach the hook.
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(args);
                
                ZChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Disposes the replaced Z box, then initializes the new one as "Z".
        /// </summary>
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


        #region ANGLE_item属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set
            {
                if (HasANGLE_item == value) return;
                // Off disposes the ANGLE item; on installs DefaultANGLE_item().
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                // Protects the stored ANGLE item from being disposed on self-assignment.
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(args);
                
                ANGLE_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// ANGLE item hook with Init name "ANGLE_item".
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


        #region ANGLE_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set
            {
                if (HasANGLE_label == value) return;
                // Clearing disposes the ANGLE label; a later true creates a new one.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                // No events or disposal for an unchanged ANGLE label.
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(args);
                
                ANGLE_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// ANGLE label hook with Init name "ANGLE_label".
        /// </summary>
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


        #region ANGLE属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            set
            {
                if (HasANGLE == value) return;
                // The ANGLE selection box is created or cleared through its setter.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                // Early return keeps the live ANGLE box intact when it is reassigned.
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(args);
                
                ANGLEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Disposes the old ANGLE box and initializes the new one as "ANGLE".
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


        #region WIDTH_item属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set
            {
                if (HasWIDTH_item == value) return;
                // Off disposes the WIDTH item; on adds a default item only if none is stored.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // Same-instance guard for the WIDTH item.
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(args);
                
                WIDTH_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// WIDTH item hook with Init name "WIDTH_item".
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


        #region WIDTH_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set
            {
                if (HasWIDTH_label == value) return;
                // The WIDTH label is added or removed through its setter, so WIDTH_labelChanged
                // fires either way.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                // Unchanged WIDTH label leaves everything as is.
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(args);
                
                WIDTH_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// WIDTH label hook: dispose old, init new as "WIDTH_label".
        /// </summary>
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


        #region WIDTH属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                if (HasWIDTH == value) return;
                // Off disposes the WIDTH box through OnWIDTHChanged; on installs DefaultWIDTH().
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                // Guard against disposing the stored WIDTH box on self-assignment.
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(args);
                
                WIDTHChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Disposes the replaced WIDTH box and initializes the new one under "WIDTH".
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


        #region HEIGHT_item属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set
            {
                if (HasHEIGHT_item == value) return;
                // Off disposes the HEIGHT item; on installs DefaultHEIGHT_item() only when none
                // exists.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                // Same-instance guard for the HEIGHT item.
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(args);
                
                HEIGHT_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// HEIGHT item hook with Init name "HEIGHT_item".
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


        #region HEIGHT_label属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set
            {
                if (HasHEIGHT_label == value) return;
                // The HEIGHT label is created or cleared through its setter.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                // Unchanged HEIGHT label: no hook, no event.
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(args);
                
                HEIGHT_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// HEIGHT label hook: dispose old, init new as "HEIGHT_label".
        /// </summary>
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


        #region HEIGHT属性

        /// <summary>
        ///
        /// </summary>
        [CNDesignAction(GroupName = "DefaultOption")]
        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set
            {
                if (HasHEIGHT == value) return;
                // Both states go through the HEIGHT setter, so OnHEIGHTChanged and HEIGHTChanged
                // run on each real change.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        /// <summary>
        /// Default AySelectTextBox for the HEIGHT field; protected virtual, so derived panels can
        /// replace it.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }
        [CNDesignExpand]
        [CNDesignTraceable]
        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Returns early when HEIGHT is set to the instance it already holds, so neither
                // OnHEIGHTChanged nor the event runs.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // OnHEIGHTChanged is called after the field update and before HEIGHTChanged, the
                // same order as the other properties.
                OnHEIGHTChanged(args);
                
                // Subscribers are notified last, with this panel as sender and the old and new
                // boxes in the args.
                HEIGHTChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        ///
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

        #endregion
    }
}
