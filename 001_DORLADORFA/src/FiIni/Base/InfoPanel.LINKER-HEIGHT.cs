/*
 * Gives the panel a set of optional child parts, mostly in threes per name: a PanelViewItem, an
 * AyLabel and an input box, which is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for
 * X, Y, Z, ANGLE, WIDTH and HEIGHT. Each part sits in a backing field behind a property whose
 * setter ignores an assignment of the current value, stores the new one, runs a protected virtual
 * On...Changed hook and then raises a matching public event. The hooks dispose the part being
 * replaced and call Init on the new one, passing this panel and the part's name, unless it already
 * reports IsInited. Has... flags sit on top of the properties: true fills an empty slot from an
 * overridable Default... factory, and false assigns null, which goes through the same dispose
 * path.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIni.Base
{
    public partial class InfoPanel
    {
        #region LINKER_item
		/// <summary>
		/// Takes ownership of LINKER_item values: whatever is swapped out is disposed here, so it
		/// must not be reused after the swap, and the incoming item is tied to this panel under the
		/// name LINKER_item.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            // OldValue is null when the slot was empty, as on the first assignment, so there is
            // nothing to release.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init runs at most once per part through this hook; a part that already reports
                // IsInited is kept as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
		}
        #endregion
        #region LINKER_label
        /// <summary>
        /// Called only by HasLINKER_label when it goes from false to true; override it to supply a
        /// prepared label instead of a bare new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True exactly when the backing field is non-null, whether the label came from the factory
        /// or from a direct assignment to LINKER_label.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label is not null;
            }
            set
            {
                // Setting the flag to its current value does nothing, so HasLINKER_label = true on
                // a filled slot keeps the existing label and never calls the factory.
                if (HasLINKER_label == value) return;
                // Example: slot empty, value true: the factory makes a label, the setter stores
                // it, the hook initializes it and LINKER_labelChanged fires with (null, label).
                // Later value false: null is assigned, the label is disposed and the event fires
                // with (label, null).
                LINKER_label = value ?
                    DefaultLINKER_label() :
                    null;
            }
        }
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Assigning the label already held is a no-op: it is not disposed, not
                // re-initialized and no event fires.
                if (_LINKER_label == value) return;

                // The old value is captured before the overwrite because the hook needs it for
                // disposal.
                var oldValue = _LINKER_label;
                // The field changes before the hook and event run, so code they reach already
                // reads the new label; if Init throws inside the hook, the field keeps the new
                // value and the event is not raised.
                _LINKER_label = value;

                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Hook first, event second: handlers get args whose OldValue has already been
                // disposed, so they can compare the reference but should not use that control.
                OnLINKER_labelChanged(e);
                // With no subscribers the change still takes effect; only the notification is
                // skipped.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once per real change, with the panel as sender.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		/// <summary>
		/// An override that skips the base call also skips disposal of the previous label and Init
		/// of the new one.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
		}
        #endregion
        #region LINKER
        /// <summary>
        /// Factory used by HasLINKER when the slot is switched on; it returns the box type that
        /// LINKER holds, which differs from the AySelectTextBox used by the coordinate and size
        /// groups further down.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }
        public bool HasLINKER
        {
            get
            {
                return _LINKER is not null;
            }
            set
            {
                // Switching from true to false routes through the LINKER setter with null, so the
                // current box is disposed rather than just detached.
                if (HasLINKER == value) return;
                LINKER = value ?
                    DefaultLINKER() :
                    null;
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
                // Same guard as the label: re-assigning the current box leaves it untouched and
                // raises nothing.
                if (_LINKER == value) return;

                var oldValue = _LINKER;
                // Readers of LINKER see the new box from this point, including inside the hook and
                // the event handlers.
                _LINKER = value;

                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		/// <summary>
		/// Replacing LINKER disposes the previous box here; a caller that kept its own reference to
		/// it must not use it afterwards.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The name handed to Init is the property name LINKER, the same pattern every hook
                // in this file follows with its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
		}
        #endregion
        #region NSP_item
        /// <summary>
        /// Each Default... method is virtual, so a derived panel can change what an enabled slot
        /// starts with without touching the setters or the hooks.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item is not null;
            }
            set
            {
                // Guard on the flag, not on the field: true while an item is present does not swap
                // in a fresh one.
                if (HasNSP_item == value) return;
                NSP_item = value ?
                    DefaultNSP_item() :
                    null;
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
                // The guard compares against the current field, so two different PanelViewItem
                // instances always count as a change, even if they look alike.
                if (_NSP_item == value) return;

                var oldValue = _NSP_item;
                _NSP_item = value;

                // The args carry both values so the hook can release the old item and set up the
                // new one in one pass.
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		/// <summary>
		/// If the same PanelViewItem is also held by another property, it is disposed here while
		/// that property still references it.
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Only items assigned in a non-initialized state are initialized here, with this
                // panel and the name NSP_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
		}
        #endregion
        #region NSP_label
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Reads as false after NSP_label is set to null, whichever way that happened.
        /// </summary>
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label is not null;
            }
            set
            {
                if (HasNSP_label == value) return;
                // The conditional yields either a new default label or null; both go through the
                // NSP_label setter, so the hook and event run in each case.
                NSP_label = value ?
                    DefaultNSP_label() :
                    null;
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

                var oldValue = _NSP_label;
                _NSP_label = value;

                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The hook runs before NSP_labelChanged, so by the time handlers see the change
                // the replaced label is already disposed.
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		/// <summary>
		/// Dispose happens before Init of the new value, so the two parts are never both live
		/// inside this hook.
		/// </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
		}
        #endregion
        #region NSP
        /// <summary>
        /// Returns a new AyMulTextBox, the same type LINKER uses.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return _NSP is not null;
            }
            set
            {
                if (HasNSP == value) return;
                // HasNSP = false on an empty slot returns at the guard above and raises no event.
                NSP = value ?
                    DefaultNSP() :
                    null;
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
                // Re-entrant assignment from an NSPChanged handler goes through this same path and
                // raises its own nested event.
                if (_NSP == value) return;

                var oldValue = _NSP;
                _NSP = value;

                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                OnNSPChanged(e);
                // Subscribers run in the order they were added; a handler that throws stops later
                // handlers, but the field and the hook's work are already done.
                NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
		}
        #endregion
        #region X_item
        /// <summary>
        /// X_item and its siblings below repeat the item-label-box layout used for LINKER and NSP.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }
        public bool HasX_item
        {
            get
            {
                return _X_item is not null;
            }
            set
            {
                // Because of this guard, toggling the flag true twice creates only one
                // PanelViewItem.
                if (HasX_item == value) return;
                X_item = value ?
                    DefaultX_item() :
                    null;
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
                // Assigning null on an empty slot is caught here, so no event with (null, null) is
                // ever raised.
                if (_X_item == value) return;

                var oldValue = _X_item;
                _X_item = value;

                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		/// <summary>
		/// Typical sequence for X_item: assign a new item, it is initialized here; assign another,
		/// the first is disposed and the second initialized; assign null, the second is disposed.
		/// </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
		}
        #endregion
        #region X_label
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }
        public bool HasX_label
        {
            get
            {
                return _X_label is not null;
            }
            set
            {
                // Flag and property stay in step because the flag reads the field directly and
                // writes only through the X_label setter.
                if (HasX_label == value) return;
                X_label = value ?
                    DefaultX_label() :
                    null;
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

                var oldValue = _X_label;
                _X_label = value;

                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnX_labelChanged(e);
                // X_labelChanged subscribers get the panel as sender and the pair (old, new) as
                // args.
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
		}
        #endregion
        #region X
        /// <summary>
        /// The X input uses AySelectTextBox, as do Y, Z, ANGLE, WIDTH and HEIGHT.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }
        public bool HasX
        {
            get
            {
                return _X is not null;
            }
            set
            {
                // Turning HasX on when a box was assigned directly is a no-op, so a
                // caller-supplied box is never replaced by the default.
                if (HasX == value) return;
                X = value ?
                    DefaultX() :
                    null;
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
                // Example: X holds box A; assigning A again returns here; assigning box B disposes
                // A in the hook and raises XChanged with (A, B).
                if (_X == value) return;

                var oldValue = _X;
                _X = value;

                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnXChanged(e);
                // The event fires only after OnXChanged returns, so handlers can rely on B already
                // being initialized when it needed Init.
                XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
		/// <summary>
		/// Override point for reacting to a new X box; calling base first keeps the disposal and
		/// Init steps in place.
		/// </summary>
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
		}
        #endregion
        #region Y_item
        /// <summary>
        /// PanelViewItem factory for the Y group, called only when HasY_item turns true on an empty
        /// slot.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }
        public bool HasY_item
        {
            get
            {
                return _Y_item is not null;
            }
            set
            {
                if (HasY_item == value) return;
                Y_item = value ?
                    DefaultY_item() :
                    null;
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
                // Setting Y_item to the same instance again neither disposes nor re-initializes
                // it.
                if (_Y_item == value) return;

                var oldValue = _Y_item;
                _Y_item = value;

                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
		}
        #endregion
        #region Y_label
        /// <summary>
        /// Label factory for HasY_label; a derived panel can override it to return a labelled
        /// instance.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }
        public bool HasY_label
        {
            get
            {
                return _Y_label is not null;
            }
            set
            {
                if (HasY_label == value) return;
                Y_label = value ?
                    DefaultY_label() :
                    null;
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
                if (_Y_label == value) return;

                var oldValue = _Y_label;
                _Y_label = value;

                // Args are built after the swap, from the captured old value and the incoming one.
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
		}
        #endregion
        #region Y
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }
        public bool HasY
        {
            get
            {
                return _Y is not null;
            }
            set
            {
                // HasY compares the requested state with the current one, so repeated sets with
                // the same value are cheap no-ops.
                if (HasY == value) return;
                Y = value ?
                    DefaultY() :
                    null;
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
                if (_Y == value) return;

                var oldValue = _Y;
                _Y = value;

                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
		/// <summary>
		/// The old box is released before the new one is initialized; a failure in Init leaves the
		/// field set to the new box and YChanged unraised.
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
		}
        #endregion
        #region Z_item
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }
        public bool HasZ_item
        {
            get
            {
                return _Z_item is not null;
            }
            set
            {
                // Setting HasZ_item to false removes and disposes the current item through the
                // Z_item setter.
                if (HasZ_item == value) return;
                Z_item = value ?
                    DefaultZ_item() :
                    null;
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
                if (_Z_item == value) return;

                var oldValue = _Z_item;
                _Z_item = value;

                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // Hook before event, as for every part in this file.
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
		}
        #endregion
        #region Z_label
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }
        public bool HasZ_label
        {
            get
            {
                return _Z_label is not null;
            }
            set
            {
                if (HasZ_label == value) return;
                // Example: HasZ_label = true on an empty slot yields a new AyLabel, initialized
                // with the name Z_label, and one Z_labelChanged with (null, label).
                Z_label = value ?
                    DefaultZ_label() :
                    null;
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

                var oldValue = _Z_label;
                _Z_label = value;

                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
		}
        #endregion
        #region Z
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }
        public bool HasZ
        {
            get
            {
                return _Z is not null;
            }
            set
            {
                if (HasZ == value) return;
                Z = value ?
                    DefaultZ() :
                    null;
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
                // Only a change of instance passes this guard; editing the current box's own state
                // does not raise ZChanged.
                if (_Z == value) return;

                var oldValue = _Z;
                _Z = value;

                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init is given the panel and the name Z, which matches the property so the part
                // is registered under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
		}
        #endregion
        #region ANGLE_item
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item is not null;
            }
            set
            {
                // Same flag rule as the other groups: only a real switch between empty and filled
                // reaches the ANGLE_item setter.
                if (HasANGLE_item == value) return;
                ANGLE_item = value ?
                    DefaultANGLE_item() :
                    null;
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
                if (_ANGLE_item == value) return;

                var oldValue = _ANGLE_item;
                // Between this assignment and the end of the hook, ANGLE_item already returns the
                // new item while the old one is still undisposed.
                _ANGLE_item = value;

                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            if (e.OldValue is not null)
            {
                // The replaced ANGLE_item is disposed whether it came from the factory or from a
                // caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
		}
        #endregion
        #region ANGLE_label
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }
        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label is not null;
            }
            set
            {
                // Flag false on a filled slot assigns null and so disposes the ANGLE label; there
                // is no way to detach it without disposal through this flag.
                if (HasANGLE_label == value) return;
                ANGLE_label = value ?
                    DefaultANGLE_label() :
                    null;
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
                if (_ANGLE_label == value) return;

                var oldValue = _ANGLE_label;
                _ANGLE_label = value;

                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
		}
        #endregion
        #region ANGLE
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }
        public bool HasANGLE
        {
            get
            {
                return _ANGLE is not null;
            }
            set
            {
                if (HasANGLE == value) return;
                // Creates the default box only when the slot is empty; otherwise the guard above
                // has already returned.
                ANGLE = value ?
                    DefaultANGLE() :
                    null;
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

                var oldValue = _ANGLE;
                _ANGLE = value;

                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnANGLEChanged(e);
                // ANGLEChanged is raised only after OnANGLEChanged has disposed the previous box
                // and initialized the new one.
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
		}
        #endregion
        #region WIDTH_item
        /// <summary>
        /// Item factory for the WIDTH group; overriding it affects only HasWIDTH_item, not direct
        /// assignments.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item is not null;
            }
            set
            {
                if (HasWIDTH_item == value) return;
                WIDTH_item = value ?
                    DefaultWIDTH_item() :
                    null;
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
                // Reassigning the current WIDTH_item is ignored, so its state is kept and no
                // notification is sent.
                if (_WIDTH_item == value) return;

                var oldValue = _WIDTH_item;
                _WIDTH_item = value;

                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
		}
        #endregion
        #region WIDTH_label
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }
        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label is not null;
            }
            set
            {
                // Setting HasWIDTH_label to its current value returns at once.
                if (HasWIDTH_label == value) return;
                WIDTH_label = value ?
                    DefaultWIDTH_label() :
                    null;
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
                if (_WIDTH_label == value) return;

                var oldValue = _WIDTH_label;
                _WIDTH_label = value;

                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The new label is registered with the name WIDTH_label only if it was not
                // initialized before assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
		}
        #endregion
        #region WIDTH
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get
            {
                return _WIDTH is not null;
            }
            set
            {
                // Switching HasWIDTH on and off repeatedly creates a new box each time it turns on
                // and disposes it each time it turns off.
                if (HasWIDTH == value) return;
                WIDTH = value ?
                    DefaultWIDTH() :
                    null;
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

                var oldValue = _WIDTH;
                _WIDTH = value;

                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnWIDTHChanged(e);
                // Handlers see WIDTH already pointing at the new box while e.OldValue refers to
                // the disposed one.
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
		}
        #endregion
        #region HEIGHT_item
        /// <summary>
        /// Factory for the HEIGHT item, the last group here; like the others it is consulted only
        /// from the Has... flag.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item is not null;
            }
            set
            {
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value ?
                    DefaultHEIGHT_item() :
                    null;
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
                // Same no-change guard as every setter in this file.
                if (_HEIGHT_item == value) return;

                var oldValue = _HEIGHT_item;
                _HEIGHT_item = value;

                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            // Disposal of the replaced HEIGHT_item happens before any HEIGHT_itemChanged handler
            // runs.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
		}
        #endregion
        #region HEIGHT_label
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label is not null;
            }
            set
            {
                if (HasHEIGHT_label == value) return;
                // A true value creates the label through the overridable factory; false assigns
                // null and so disposes the current label.
                HEIGHT_label = value ?
                    DefaultHEIGHT_label() :
                    null;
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
                if (_HEIGHT_label == value) return;

                var oldValue = _HEIGHT_label;
                _HEIGHT_label = value;

                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The name HEIGHT_label goes to Init along with this panel, following the same
                // rule as the other labels.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
		}
        #endregion
        #region HEIGHT
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT is not null;
            }
            set
            {
                // As elsewhere, the flag compares its requested state with whether the HEIGHT box
                // is present and returns on a match.
                if (HasHEIGHT == value) return;
                HEIGHT = value ?
                    DefaultHEIGHT() :
                    null;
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
                // Assigning the box already held returns here, so neither the hook nor
                // HEIGHTChanged runs.
                if (_HEIGHT == value) return;

                var oldValue = _HEIGHT;
                _HEIGHT = value;

                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The protected hook runs before the public event, in the same order as for every
                // other part.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of HEIGHT, including when HasHEIGHT adds or removes the
        /// box.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion
    }
}
