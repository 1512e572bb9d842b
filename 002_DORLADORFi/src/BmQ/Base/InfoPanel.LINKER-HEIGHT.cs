/*
 * Gives the partial InfoPanel a set of component properties for the LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH and HEIGHT fields. Each field has a PanelViewItem "_item", an AyLabel "_label" and an
 * editor: an AyMulTextBox for LINKER and NSP, and an AySelectTextBox for the others. Every
 * property setter follows the same path. It ignores an unchanged value, builds change arguments
 * holding the old and new component, stores the new one, calls a protected virtual handler and
 * then raises a public event. The handler disposes the dropped component and initializes the
 * incoming one against this panel under the property's name, so the panel owns whatever it holds.
 * Each matching boolean "Has" property switches a component on through an overridable default
 * factory, or switches it off by assigning null.
 */
using CN.Common;

namespace DORLADOR.Fi.BmQ.Base
{
    /// <summary>
    /// A user interface panel that permits on-screen editing or display of data records.
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region Properties

        #region LINKER_item

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed first, so the panel keeps no live reference-holder for
            // a component it has dropped. A null old value, as on the first assignment, skips this
            // step.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only for an item that does not yet report IsInited, and binds it to
                // this panel under the name "LINKER_item". An item prepared elsewhere and already
                // initialized is not initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        #endregion

        #region LINKER_label

        // <summary>
        /// Default value for LINKER_label property.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            // Overriding this factory changes what HasLINKER_label = true creates. The
            // LINKER_label setter itself never calls it, so a label assigned directly bypasses
            // this default.
            return new AyLabel();
        }

        /// Return true if the value of the LINKER_label property is not null.
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }

            set
            {
                // Setting the flag to the state it already has returns at once. Setting it to true
                // while a label exists keeps that label rather than swapping in a fresh one.
                if (HasLINKER_label == value) return;
                // True assigns a fresh default through the LINKER_label setter, so it is
                // initialized and announced like any other value. False assigns null, which
                // disposes the current label. Example: with a label present, HasLINKER_label =
                // false yields OldValue = that label and NewValue = null; the label is disposed
                // and HasLINKER_label then reads false.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// Every change shown here goes through this setter rather than the backing field. That
        /// keeps the dispose, initialize and notify steps tied to each change.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }

            set
            {
                // Assigning the value already held, as compared by ==, returns before any
                // arguments are built. The component is therefore neither disposed nor announced
                // again.
                if (_LINKER_label == value) return;
                var changeArgs = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the handler and the event run, so code reached from
                // either one sees the new label through the getter.
                _LINKER_label = value;
                // The virtual handler runs before external subscribers. Subscribers therefore
                // receive an OldValue that has already been disposed and should only use it for
                // identification.
                OnLINKER_labelChanged(changeArgs);
                if (LINKER_labelChanged != null)
                {
                    LINKER_labelChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Raised after each real change, including a change to or from null, with the previous
        /// label and the new one.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // An override of this handler that does not call the base version skips both the
            // dispose and the initialize steps for the label.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        #endregion

        #region LINKER

        // <summary>
        /// Default value for LINKER property.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            // Supplies the multi-line text box that HasLINKER = true installs. A subclass can
            // return a preconfigured instance here.
            return new AyMulTextBox();
        }

        /// Return true if the value of the LINKER property is not null.
        public bool HasLINKER
        {
            get
            {
                // A plain null test, so HasLINKER always agrees with LINKER != null.
                return _LINKER != null;
            }

            set
            {
                if (HasLINKER == value) return;
                // Going through the LINKER setter rather than the field means a box created here
                // is initialized with the name "LINKER" and raises LINKERChanged like any other
                // assignment.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }

            set
            {
                // Reassigning the box the panel already holds is a no-op. Without this check the
                // handler would dispose the very box that remains assigned.
                if (_LINKER == value) return;
                var changeArgs = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // Handler first, event second: at the time LINKERChanged fires, the old box is
                // disposed and the new one is initialized.
                OnLINKERChanged(changeArgs);
                if (LINKERChanged != null)
                {
                    LINKERChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Subscribers get the PropertyChangeArgs instance built in the setter, which carries the
        /// old and new text box. A null NewValue means the editor was removed.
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
                // Init receives false, this panel and the string "LINKER". As in every handler in
                // this file, the string equals the property name, so each component is registered
                // under the name of the property that holds it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        #endregion

        #region NSP_item

        // <summary>
        /// Default value for NSP_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            // A new, uninitialized PanelViewItem; its initialization happens only once the
            // NSP_item setter hands it to OnNSP_itemChanged.
            return new PanelViewItem();
        }

        /// Return true if the value of the NSP_item property is not null.
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }

            set
            {
                if (HasNSP_item == value) return;
                // Example: with no item present, HasNSP_item = true creates an item, and the
                // setter sees OldValue null and NewValue the new item. Nothing is disposed, the
                // item is initialized under "NSP_item", and NSP_itemChanged fires once.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }

            set
            {
                // Only a different reference, or null versus non-null, proceeds past this point
                // and causes a dispose, an initialization and an event.
                if (_NSP_item == value) return;
                var changeArgs = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(changeArgs);
                if (NSP_itemChanged != null)
                {
                    NSP_itemChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An item that already reports IsInited is accepted as it is, with no second Init,
                // even if it was initialized for another owner or name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        #endregion

        #region NSP_label

        // <summary>
        /// Default value for NSP_label property.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        /// Return true if the value of the NSP_label property is not null.
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }

            set
            {
                // Toggling false then true does not bring back the earlier label. The first step
                // disposes it, and the second creates a new one from DefaultNSP_label.
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }

            set
            {
                if (_NSP_label == value) return;
                // The arguments capture the old label before the field is overwritten; after the
                // next line the old reference is reachable only through them.
                var changeArgs = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(changeArgs);
                if (NSP_labelChanged != null)
                {
                    NSP_labelChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Raised once per effective change of NSP_label. Assigning the same label twice raises it
        /// only for the first assignment.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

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

        #region NSP

        // <summary>
        /// Default value for NSP property.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            // Returns a new multi-line text box each call, so every switch-on of HasNSP yields a
            // distinct instance.
            return new AyMulTextBox();
        }

        /// Return true if the value of the NSP property is not null.
        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }

            set
            {
                if (HasNSP == value) return;
                // False routes through the NSP setter with null, and that setter is what disposes
                // the existing text box.
                NSP = value ? DefaultNSP() : null;
            }
        }

        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }

            set
            {
                if (_NSP == value) return;
                var changeArgs = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // If OnNSPChanged throws, for example while disposing or initializing, _NSP
                // already holds the new value and NSPChanged is not raised for this change.
                OnNSPChanged(changeArgs);
                if (NSPChanged != null)
                {
                    NSPChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Because each property disposes the instance it drops, one component assigned to
                // two properties would be disposed when either property is replaced, while the
                // other still refers to it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        #endregion

        #region X_item

        // <summary>
        /// Default value for X_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            // The default item for X_item is created the same way as for the other "_item"
            // properties; only the name passed to Init differs.
            return new PanelViewItem();
        }

        /// Return true if the value of the X_item property is not null.
        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }

            set
            {
                if (HasX_item == value) return;
                // Assigning through X_item rather than _X_item is what attaches the new item to
                // the panel.
                X_item = value ? DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }

            set
            {
                // Setting X_item to null when it is already null returns here, so no event fires
                // for a no-op removal.
                if (_X_item == value) return;
                var changeArgs = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(changeArgs);
                if (X_itemChanged != null)
                {
                    X_itemChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed even when the new value is null, so removing an item
                // and replacing it both release the previous one.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        #endregion

        #region X_label

        // <summary>
        /// Default value for X_label property.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        /// Return true if the value of the X_label property is not null.
        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }

            set
            {
                // Setting the flag to false when no label exists returns here, so no handler runs
                // and nothing is disposed.
                if (HasX_label == value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }

        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }

            set
            {
                if (_X_label == value) return;
                var changeArgs = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                // The handler sees both old and new labels through the same arguments object that
                // subscribers receive next.
                OnX_labelChanged(changeArgs);
                if (X_labelChanged != null)
                {
                    X_labelChanged(this, changeArgs);
                }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        #endregion

        #region X

        // <summary>
        /// Default value for X property.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            // X uses a select text box rather than the multi-line box used by LINKER and NSP;
            // overriding this method is the way to change the default editor type for X.
            return new AySelectTextBox();
        }

        /// Return true if the value of the X property is not null.
        public bool HasX
        {
            get
            {
                return _X != null;
            }

            set
            {
                if (HasX == value) return;
                // Example: X is null, and HasX = true creates a select box. The setter stores it;
                // OnXChanged skips disposal because the old value is null and initializes the box
                // under "X"; then XChanged fires. A second HasX = true returns at the check above.
                X = value ? DefaultX() : null;
            }
        }

        public AySelectTextBox X
        {
            get
            {
                return _X;
            }

            set
            {
                // An unchanged X short-circuits here, before any arguments object is allocated.
                if (_X == value) return;
                var changeArgs = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(changeArgs);
                if (XChanged != null)
                {
                    XChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Subscribers can reach the panel itself through the sender argument, which the setter
        /// passes as this.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// Being protected virtual, this lets a subclass react to X changes before external
        /// handlers, but only a call to base keeps the disposal and initialization.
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

        #region Y_item

        // <summary>
        /// Default value for Y_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            // A fresh PanelViewItem per call; DefaultY_item is used only by the HasY_item setter
            // shown here.
            return new PanelViewItem();
        }

        /// Return true if the value of the Y_item property is not null.
        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }

            set
            {
                if (HasY_item == value) return;
                // Uses the same toggle path as the other "Has" setters: true means a new default
                // item, false means null and disposal of the current item.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }

            set
            {
                if (_Y_item == value) return;
                var changeArgs = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                // The panel's own handling of the item always precedes notification of outside
                // listeners.
                OnY_itemChanged(changeArgs);
                if (Y_itemChanged != null)
                {
                    Y_itemChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "Y_item" passed here must stay equal to the property name if that name
                // is used to find the item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        #endregion

        #region Y_label

        // <summary>
        /// Default value for Y_label property.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        /// Return true if the value of the Y_label property is not null.
        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }

            set
            {
                if (HasY_label == value) return;
                // Switching the label off disposes it through OnY_labelChanged; later reads of
                // Y_label return null and HasY_label is false.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }

            set
            {
                // This check is what prevents a self-assignment from disposing the label in use.
                if (_Y_label == value) return;
                var changeArgs = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(changeArgs);
                if (Y_labelChanged != null)
                {
                    Y_labelChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Raised after the label is stored and after the previous label has been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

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

        #region Y

        // <summary>
        /// Default value for Y property.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            // The default editor for Y, created uninitialized and initialized under "Y" by
            // OnYChanged once it is assigned.
            return new AySelectTextBox();
        }

        /// Return true if the value of the Y property is not null.
        public bool HasY
        {
            get
            {
                return _Y != null;
            }

            set
            {
                if (HasY == value) return;
                // True after false gives a brand-new select box, because the previous one was
                // disposed when it was removed.
                Y = value ? DefaultY() : null;
            }
        }

        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }

            set
            {
                // Example of a direct replacement: Y holds box A and Y = B is assigned. Since A
                // differs from B, the arguments become (A, B), _Y becomes B, A is disposed, B is
                // initialized if needed, and YChanged fires with A and B.
                if (_Y == value) return;
                var changeArgs = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(changeArgs);
                if (YChanged != null)
                {
                    YChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box already initialized, for instance one that another property held before,
                // keeps its earlier initialization here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        #endregion

        #region Z_item

        // <summary>
        /// Default value for Z_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            // The default for Z_item; a subclass can override it to supply a different item for
            // HasZ_item = true.
            return new PanelViewItem();
        }

        /// Return true if the value of the Z_item property is not null.
        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }

            set
            {
                if (HasZ_item == value) return;
                // The Z_item setter decides what happens next, so a true here only creates an item
                // when none is held.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }

            set
            {
                // Only an effective change continues; assigning the current item again leaves it
                // undisposed and sends no event.
                if (_Z_item == value) return;
                var changeArgs = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(changeArgs);
                if (Z_itemChanged != null)
                {
                    Z_itemChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens synchronously inside the setter, before Z_itemChanged
                // subscribers are called.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        #endregion

        #region Z_label

        // <summary>
        /// Default value for Z_label property.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        /// Return true if the value of the Z_label property is not null.
        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }

            set
            {
                if (HasZ_label == value) return;
                // Turning the flag on installs a fresh label from DefaultZ_label, initialized
                // under "Z_label".
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }

            set
            {
                if (_Z_label == value) return;
                var changeArgs = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                // If an override of OnZ_labelChanged skips the base call, Z_label still changes
                // and the event still fires, but nothing is disposed or initialized.
                OnZ_labelChanged(changeArgs);
                if (Z_labelChanged != null)
                {
                    Z_labelChanged(this, changeArgs);
                }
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

        #region Z

        // <summary>
        /// Default value for Z property.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            // The default editor for Z, a new select text box for each call.
            return new AySelectTextBox();
        }

        /// Return true if the value of the Z property is not null.
        public bool HasZ
        {
            get
            {
                return _Z != null;
            }

            set
            {
                if (HasZ == value) return;
                // As with the other editors, the toggle does not recreate an existing Z box when
                // set to true.
                Z = value ? DefaultZ() : null;
            }
        }

        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }

            set
            {
                // A repeated assignment of the same box ends here without disposal or event.
                if (_Z == value) return;
                var changeArgs = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(changeArgs);
                if (ZChanged != null)
                {
                    ZChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Carries the old and new Z boxes. The old one has already been disposed by the time
        /// handlers run.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here means the panel does not keep a component it has replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        #endregion

        #region ANGLE_item

        // <summary>
        /// Default value for ANGLE_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            // A new PanelViewItem for ANGLE_item, used only when HasANGLE_item is switched on.
            return new PanelViewItem();
        }

        /// Return true if the value of the ANGLE_item property is not null.
        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }

            set
            {
                if (HasANGLE_item == value) return;
                // Routes through the ANGLE_item setter, so the created item gets the standard
                // initialization under "ANGLE_item".
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }

            set
            {
                // The usual guard: no arguments, disposal or event for an unchanged value.
                if (_ANGLE_item == value) return;
                var changeArgs = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(changeArgs);
                if (ANGLE_itemChanged != null)
                {
                    ANGLE_itemChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization uses this panel and the literal "ANGLE_item", matching the
                // property name like every other handler here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        #endregion

        #region ANGLE_label

        // <summary>
        /// Default value for ANGLE_label property.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        /// Return true if the value of the ANGLE_label property is not null.
        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }

            set
            {
                if (HasANGLE_label == value) return;
                // False disposes the current ANGLE label through the setter; true creates one only
                // when none is held.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }

            set
            {
                // Comparing before building the arguments keeps a self-assignment from disposing
                // the label in use.
                if (_ANGLE_label == value) return;
                var changeArgs = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(changeArgs);
                if (ANGLE_labelChanged != null)
                {
                    ANGLE_labelChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Fires after OnANGLE_labelChanged, once for each effective change.
        /// </summary>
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

        #region ANGLE

        // <summary>
        /// Default value for ANGLE property.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            // The default editor for ANGLE, a select text box like X, Y and Z.
            return new AySelectTextBox();
        }

        /// Return true if the value of the ANGLE property is not null.
        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }

            set
            {
                if (HasANGLE == value) return;
                // Example: HasANGLE = false while a box is held assigns null. The arguments are
                // (box, null), the box is disposed, no Init runs, and ANGLEChanged reports a null
                // NewValue.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }

            set
            {
                if (_ANGLE == value) return;
                var changeArgs = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                // The handler runs before subscribers, so listeners see the disposed old box and
                // the initialized new one.
                OnANGLEChanged(changeArgs);
                if (ANGLEChanged != null)
                {
                    ANGLEChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A null new value skips this block, so removing the editor only disposes it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        #endregion

        #region WIDTH_item

        // <summary>
        /// Default value for WIDTH_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            // The default item for WIDTH_item, created uninitialized.
            return new PanelViewItem();
        }

        /// Return true if the value of the WIDTH_item property is not null.
        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }

            set
            {
                if (HasWIDTH_item == value) return;
                // Equivalent to assigning DefaultWIDTH_item() or null to WIDTH_item, but only when
                // the presence actually changes.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }

            set
            {
                // Assigning the same item again leaves it in place without side effects.
                if (_WIDTH_item == value) return;
                var changeArgs = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(changeArgs);
                if (WIDTH_itemChanged != null)
                {
                    WIDTH_itemChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only an item that reports IsInited as false is initialized under "WIDTH_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        #endregion

        #region WIDTH_label

        // <summary>
        /// Default value for WIDTH_label property.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        /// Return true if the value of the WIDTH_label property is not null.
        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }

            set
            {
                if (HasWIDTH_label == value) return;
                // True creates a label from DefaultWIDTH_label only when none is present, so an
                // existing label keeps its state.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }

            set
            {
                // A repeated assignment stops here, so the label in use is never disposed by a
                // self-assignment.
                if (_WIDTH_label == value) return;
                var changeArgs = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(changeArgs);
                if (WIDTH_labelChanged != null)
                {
                    WIDTH_labelChanged(this, changeArgs);
                }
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

        #region WIDTH

        // <summary>
        /// Default value for WIDTH property.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            // The default editor for WIDTH, a new select text box per call.
            return new AySelectTextBox();
        }

        /// Return true if the value of the WIDTH property is not null.
        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }

            set
            {
                if (HasWIDTH == value) return;
                // Switching WIDTH off disposes its box; switching it back on creates a new one
                // rather than restoring the old one.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }

            set
            {
                if (_WIDTH == value) return;
                var changeArgs = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                // The handler runs before WIDTHChanged, so the old box is disposed and the new one
                // initialized before listeners are called.
                OnWIDTHChanged(changeArgs);
                if (WIDTHChanged != null)
                {
                    WIDTHChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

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

        #region HEIGHT_item

        // <summary>
        /// Default value for HEIGHT_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            // The default item for HEIGHT_item, used when HasHEIGHT_item is set to true.
            return new PanelViewItem();
        }

        /// Return true if the value of the HEIGHT_item property is not null.
        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }

            set
            {
                if (HasHEIGHT_item == value) return;
                // Goes through the HEIGHT_item setter, so the new item is initialized under
                // "HEIGHT_item" and HEIGHT_itemChanged fires.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }

            set
            {
                // An unchanged item returns here without disposal or event.
                if (_HEIGHT_item == value) return;
                var changeArgs = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(changeArgs);
                if (HEIGHT_itemChanged != null)
                {
                    HEIGHT_itemChanged(this, changeArgs);
                }
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// Called after the component value changes.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An item that is already initialized is accepted without another Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        #endregion

        #region HEIGHT_label

        // <summary>
        /// Default value for HEIGHT_label property.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        /// Return true if the value of the HEIGHT_label property is not null.
        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }

            set
            {
                if (HasHEIGHT_label == value) return;
                // False disposes the height label through the setter; true creates one from
                // DefaultHEIGHT_label only if none exists.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }

            set
            {
                // A self-assignment stops here, so the label in use stays undisposed.
                if (_HEIGHT_label == value) return;
                var changeArgs = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(changeArgs);
                if (HEIGHT_labelChanged != null)
                {
                    HEIGHT_labelChanged(this, changeArgs);
                }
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

        #region HEIGHT

        // <summary>
        /// Default value for HEIGHT property.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            // The default editor for HEIGHT, the last select text box in this set.
            return new AySelectTextBox();
        }

        /// Return true if the value of the HEIGHT property is not null.
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }

            set
            {
                if (HasHEIGHT == value) return;
                // Uses the same toggle rule as every other "Has" setter: nothing happens when the
                // requested state already holds.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }

            set
            {
                // Only an effective change reaches the stored field, the handler and the event.
                if (_HEIGHT == value) return;
                var changeArgs = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // Hands the old and new HEIGHT boxes to the overridable handler before notifying
                // listeners, following the same order as every other property here.
                OnHEIGHTChanged(changeArgs);
                if (HEIGHTChanged != null)
                {
                    HEIGHTChanged(this, changeArgs);
                }
            }
        }

        /// <summary>
        /// Raised last in the HEIGHT setter, after the field is updated and OnHEIGHTChanged has
        /// returned.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion
        #endregion
    }
}
