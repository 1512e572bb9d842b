/*
 * Holds the optional child controls of an info panel, in eight groups (LINKER, NSP, X, Y, Z,
 * ANGLE, WIDTH and HEIGHT), each made of a PanelViewItem, an AyLabel and an editor box. LINKER and
 * NSP use a multi-line AyMulTextBox as the editor, and the other six use an AySelectTextBox. Every
 * control follows the same cycle: a virtual Default factory builds a bare instance, a Has flag
 * creates or drops it, and the property setter stores the new value, runs the protected On…Changed
 * hook and then raises the public event. The hook disposes the control being replaced and calls
 * Init on the new one, passing this panel and the member's name, so the panel owns every control
 * assigned to it.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.FA;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFe.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs when the LINKER item is replaced. The old item is disposed first and the new one is
        /// initialized against this panel. An override should call the base method, or replaced
        /// items are never disposed and new ones are never attached.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns the control it is dropping. Anything that still holds a reference
                // to the old item gets a disposed object, so callers must not reuse a control
                // after replacing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check skips items that were initialized before assignment, so an
                // item prepared elsewhere is not initialized twice. The name string is a literal
                // and does not change if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Base factory used by HasLINKER_label when it turns the label on. It returns a new,
        /// unconfigured AyLabel; a subclass can override it to preset text or layout before the
        /// setter initializes the label.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// True exactly when a label is assigned. Setting true builds one through
        /// DefaultLINKER_label, and setting false assigns null, which disposes the current label
        /// through OnLINKER_labelChanged.
        /// </summary>
        public bool HasLINKER_label
        {
            get => _LINKER_label is object;
            set
            {
                // Without this guard, setting true while a label exists would swap a customized
                // label for a fresh default one and dispose the customized label.
                if (HasLINKER_label == value) return;
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>
        /// Setter order is store, then hook, then event. Storing first means code in the hook or in
        /// event handlers that reads LINKER_label already sees the new value.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Assigning the control that is already stored does nothing. Without this guard
                // the hook would dispose the very control that stays assigned.
                if (_LINKER_label == value) return;
                // Captures the outgoing control before the field is overwritten, because the hook
                // needs it in order to dispose it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // Runs before the public event, so by the time subscribers see e.OldValue it has
                // already been disposed, and e.NewValue has already been initialized.
                OnLINKER_labelChanged(e);
                // If Init in the hook throws, this line is not reached: the field already holds
                // the new label, but no subscriber is told.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change, including a change to null. Handlers must check NewValue
        /// for null, and must not use OldValue beyond reading its reference, because it is already
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Same cycle as the item hook: dispose the replaced label, then initialize the new one
        /// under the name "LINKER_label". A null old value (the first assignment) or a null new
        /// value (removal) skips that half.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// The LINKER editor is a multi-line text box. Overriding this factory changes what
        /// HasLINKER = true creates, but it does not affect a control assigned directly through the
        /// LINKER property.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            AyMulTextBox ret = new AyMulTextBox();


            return ret;
        }
        /// <summary>
        /// Example: with no editor assigned, HasLINKER = true compares false to true, calls
        /// DefaultLINKER, and the setter stores the box, initializes it as "LINKER" and raises
        /// LINKERChanged with OldValue null.
        /// </summary>
        public bool HasLINKER
        {
            get => _LINKER is object;
            set
            {
                if (HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        /// <summary>
        /// Replacing one box with another box disposes the first one inside OnLINKERChanged. The
        /// panel therefore never holds two LINKER editors at once.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// Hook for the LINKER editor. When the property is set to null, only the disposal branch
        /// runs, and LINKERChanged still fires with a null NewValue.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Starts the NSP group. Its factories, flags and hooks work the same way as the LINKER
        /// group, and its editor is also an AyMulTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            PanelViewItem ret = new PanelViewItem();


            return ret;
        }
        /// <summary>
        /// Example: if NSP_item holds an item, HasNSP_item = false assigns null. The setter
        /// captures the item as OldValue, clears the field, OnNSP_itemChanged disposes the item,
        /// and NSP_itemChanged fires with NewValue null.
        /// </summary>
        public bool HasNSP_item
        {
            get => _NSP_item is object;
            set
            {
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        /// <summary>
        /// Written with an expression-bodied getter, but it follows the same store, hook, event
        /// order as the other properties.
        /// </summary>
        public PanelViewItem NSP_item
        {
            get => _NSP_item;
            set
            {
                // A repeated assignment of the same item returns here: it is not disposed, not
                // initialized again and no event is raised.
                if (_NSP_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Passes the name "NSP_item" to Init. The name is how the new item is tied to this
        /// property on the panel.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Returns a new, unconfigured AyLabel for HasNSP_label. A subclass override decides how a
        /// label created by the flag starts out.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// Turning the flag on twice creates only one label, because the second call matches the
        /// current state and returns early.
        /// </summary>
        public bool HasNSP_label
        {
            get => _NSP_label is object;
            set
            {
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        /// <summary>
        /// Assigning a label that is owned by another property or panel hands ownership here. A
        /// later replacement will dispose it.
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
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// Disposes the old NSP label before initializing the new one, so during the call the old
        /// label is already gone when the new one attaches.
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
        /// <summary>
        /// The NSP editor, like LINKER, is an AyMulTextBox. The AySelectTextBox groups start after
        /// this one.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            AyMulTextBox ret = new AyMulTextBox();


            return ret;
        }
        /// <summary>
        /// Setting false while NSP is null does nothing: HasNSP is already false, so no event is
        /// raised.
        /// </summary>
        public bool HasNSP
        {
            get => _NSP is object;
            set
            {
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }
        /// <summary>
        /// Subscribers to NSPChanged run after initialization, so they can rely on a non-null
        /// NewValue being ready to use.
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
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// Hook for the NSP editor, initialized under the name "NSP". An override that skips base
        /// leaves replaced boxes undisposed.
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
        /// <summary>
        /// Starts the X group, whose editor is an AySelectTextBox instead of a multi-line box. The
        /// item and label members behave like the earlier groups.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            PanelViewItem ret = new PanelViewItem();


            return ret;
        }
        /// <summary>
        /// HasX_item reports whether _X_item is non-null. Turning it on builds an item through
        /// DefaultX_item and assigns it through the X_item setter.
        /// </summary>
        public bool HasX_item
        {
            get => _X_item is object;
            set
            {
                if (HasX_item == value) return;
                X_item = value ? DefaultX_item() : null;
            }
        }
        /// <summary>
        /// Store, then OnX_itemChanged, then X_itemChanged. Reordering these would let handlers see
        /// a stale value or an uninitialized item.
        /// </summary>
        public PanelViewItem X_item
        {
            get => _X_item;
            set
            {
                if (_X_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// Initializes under "X_item". An item whose IsInited is already true is attached without
        /// calling Init again.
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
        /// <summary>
        /// Default label for the X group. Created only through HasX_label; direct assignment
        /// bypasses this factory.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// Clearing this flag disposes the X label, so any code still holding that label must drop
        /// it.
        /// </summary>
        public bool HasX_label
        {
            get => _X_label is object;
            set
            {
                if (HasX_label == value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }
        /// <summary>
        /// Setting the same label again is a no-op. Setting a different label disposes the previous
        /// one in OnX_labelChanged.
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
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        /// <summary>
        /// Hook for the X label: dispose the outgoing label, then initialize the incoming one as
        /// "X_label".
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
        /// <summary>
        /// Builds the AySelectTextBox used as the X editor. Override it to configure the box before
        /// it is initialized.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            AySelectTextBox ret = new AySelectTextBox();


            return ret;
        }
        /// <summary>
        /// Example: HasX = true with _X null creates a box. OnXChanged sees OldValue null, so it
        /// skips disposal and calls Init(false, this, "X"), then XChanged fires. HasX = false then
        /// disposes that box.
        /// </summary>
        public bool HasX
        {
            get => _X is object;
            set
            {
                if (HasX == value) return;
                X = value ? DefaultX() : null;
            }
        }
        /// <summary>
        /// Every replacement passes through here, so disposal and initialization happen for direct
        /// assignments as well as for HasX.
        /// </summary>
        public AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                // Guards against disposing a box that is being assigned again to the same
                // property.
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// Hook for the X editor. It runs before XChanged subscribers, who receive an already
        /// initialized box.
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
        /// <summary>
        /// Starts the Y group: a PanelViewItem, an AyLabel and an AySelectTextBox editor, managed
        /// like the X group.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            PanelViewItem ret = new PanelViewItem();


            return ret;
        }
        /// <summary>
        /// True when a Y item is assigned. Toggling it creates the item from DefaultY_item or
        /// removes it and disposes it.
        /// </summary>
        public bool HasY_item
        {
            get => _Y_item is object;
            set
            {
                if (HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }
        /// <summary>
        /// The outgoing item is captured in the event arguments before the field is replaced, so
        /// the hook can dispose it.
        /// </summary>
        public PanelViewItem Y_item
        {
            get => _Y_item;
            set
            {
                if (_Y_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Initializes the new Y item under "Y_item" unless it reports IsInited.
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
        /// <summary>
        /// Unconfigured default for the Y label. Overrides shape what HasY_label = true produces.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// Only a change of state acts: true creates, false disposes, and a repeated value returns
        /// at once.
        /// </summary>
        public bool HasY_label
        {
            get => _Y_label is object;
            set
            {
                if (HasY_label == value) return;
                Y_label = value ? DefaultY_label() : null;
            }
        }
        /// <summary>
        /// Raises Y_labelChanged only after the hook has run, so the old label is disposed before
        /// subscribers see it.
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
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        /// <summary>
        /// Hook for the Y label, initialized with the name "Y_label".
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
        /// <summary>
        /// Default Y editor: a new AySelectTextBox with no settings applied.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            AySelectTextBox ret = new AySelectTextBox();


            return ret;
        }
        /// <summary>
        /// Example: HasY = true then HasY = true again creates one box. The second call finds HasY
        /// already true and returns.
        /// </summary>
        public bool HasY
        {
            get => _Y is object;
            set
            {
                if (HasY == value) return;
                Y = value ? DefaultY() : null;
            }
        }
        /// <summary>
        /// Replacing the Y editor disposes the previous box and initializes the new one before
        /// YChanged fires.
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
                YChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// Hook for the Y editor under the name "Y". A null NewValue means removal, and only
        /// disposal runs.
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
        /// <summary>
        /// Starts the Z group, built the same way as X and Y with an AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            PanelViewItem ret = new PanelViewItem();


            return ret;
        }
        /// <summary>
        /// Turning this off disposes the Z item through the setter and hook rather than just
        /// dropping the reference.
        /// </summary>
        public bool HasZ_item
        {
            get => _Z_item is object;
            set
            {
                if (HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        /// <summary>
        /// Assigning null is allowed and is how an item is removed. It produces an event whose
        /// NewValue is null.
        /// </summary>
        public PanelViewItem Z_item
        {
            get => _Z_item;
            set
            {
                if (_Z_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Hook for the Z item, named "Z_item" for Init.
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
        /// <summary>
        /// Unconfigured AyLabel used when HasZ_label turns the label on.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// Reflects whether _Z_label is non-null. Setting it routes through the Z_label setter, so
        /// disposal and initialization still apply.
        /// </summary>
        public bool HasZ_label
        {
            get => _Z_label is object;
            set
            {
                if (HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        /// <summary>
        /// The panel takes ownership of any label assigned here and disposes it when the label is
        /// replaced or cleared.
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
                Z_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        /// <summary>
        /// Hook for the Z label under "Z_label". An override should call base to keep disposal and
        /// initialization.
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
        /// <summary>
        /// Default Z editor, a bare AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            AySelectTextBox ret = new AySelectTextBox();


            return ret;
        }
        /// <summary>
        /// Same create-or-dispose toggle as the other editors. A box made by the factory is
        /// initialized as "Z" in OnZChanged.
        /// </summary>
        public bool HasZ
        {
            get => _Z is object;
            set
            {
                if (HasZ == value) return;
                Z = value ? DefaultZ() : null;
            }
        }
        /// <summary>
        /// ZChanged subscribers receive the disposed old box and the initialized new one, in that
        /// state.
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
                ZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        /// <summary>
        /// Hook for the Z editor. A box that is already initialized is kept as it is and not passed
        /// to Init again.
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
        /// <summary>
        /// Starts the ANGLE group, using an AySelectTextBox editor like the X, Y and Z groups.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            PanelViewItem ret = new PanelViewItem();


            return ret;
        }
        /// <summary>
        /// Creates the ANGLE item from DefaultANGLE_item when set true, and disposes it when set
        /// false.
        /// </summary>
        public bool HasANGLE_item
        {
            get => _ANGLE_item is object;
            set
            {
                if (HasANGLE_item == value) return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        /// <summary>
        /// The same item assigned twice is ignored. A different item replaces and disposes the
        /// previous one.
        /// </summary>
        public PanelViewItem ANGLE_item
        {
            get => _ANGLE_item;
            set
            {
                if (_ANGLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// Hook for the ANGLE item, initialized as "ANGLE_item".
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
        /// <summary>
        /// Default ANGLE label, returned unconfigured for overrides to adjust.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// A no-op when the requested state matches the current one, so an existing label is never
        /// rebuilt.
        /// </summary>
        public bool HasANGLE_label
        {
            get => _ANGLE_label is object;
            set
            {
                if (HasANGLE_label == value) return;
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        /// <summary>
        /// Store, hook, event: handlers reading ANGLE_label during ANGLE_labelChanged see the new
        /// label.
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
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        /// <summary>
        /// Hook for the ANGLE label under the name "ANGLE_label".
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
        /// <summary>
        /// Default ANGLE editor, a bare AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            AySelectTextBox ret = new AySelectTextBox();


            return ret;
        }
        /// <summary>
        /// Example: with an ANGLE box assigned, HasANGLE = false sets ANGLE to null. OnANGLEChanged
        /// disposes the box, and ANGLEChanged fires with NewValue null.
        /// </summary>
        public bool HasANGLE
        {
            get => _ANGLE is object;
            set
            {
                if (HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        /// <summary>
        /// All ANGLE editor changes go through this setter, so the ownership rules hold for direct
        /// assignment too.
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
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// Hook for the ANGLE editor, named "ANGLE".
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
        /// <summary>
        /// Starts the WIDTH group, which uses the same item, label and AySelectTextBox layout.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            PanelViewItem ret = new PanelViewItem();


            return ret;
        }
        /// <summary>
        /// Toggles the WIDTH item through the WIDTH_item setter, creating or disposing it.
        /// </summary>
        public bool HasWIDTH_item
        {
            get => _WIDTH_item is object;
            set
            {
                if (HasWIDTH_item == value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        /// <summary>
        /// Captures the previous item, stores the new one, then runs the hook and the event in that
        /// order.
        /// </summary>
        public PanelViewItem WIDTH_item
        {
            get => _WIDTH_item;
            set
            {
                if (_WIDTH_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// Hook for the WIDTH item, initialized as "WIDTH_item".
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
        /// <summary>
        /// Default WIDTH label, a new AyLabel with no settings.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// True while a WIDTH label exists. Setting false disposes it through OnWIDTH_labelChanged.
        /// </summary>
        public bool HasWIDTH_label
        {
            get => _WIDTH_label is object;
            set
            {
                if (HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        /// <summary>
        /// The early return below keeps the assigned label from being disposed by its own
        /// reassignment.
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
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// Hook for the WIDTH label under "WIDTH_label".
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
        /// <summary>
        /// Default WIDTH editor, a bare AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            AySelectTextBox ret = new AySelectTextBox();


            return ret;
        }
        /// <summary>
        /// Creates the WIDTH editor only when none exists, and removes and disposes it on false.
        /// </summary>
        public bool HasWIDTH
        {
            get => _WIDTH is object;
            set
            {
                if (HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        /// <summary>
        /// WIDTHChanged fires after the new box is initialized and the old one is disposed.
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
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// Hook for the WIDTH editor, named "WIDTH".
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
        /// <summary>
        /// Starts the HEIGHT group, the last of the eight, with the same layout as WIDTH.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            PanelViewItem ret = new PanelViewItem();


            return ret;
        }
        /// <summary>
        /// Toggles the HEIGHT item through the HEIGHT_item setter, creating or disposing it.
        /// </summary>
        public bool HasHEIGHT_item
        {
            get => _HEIGHT_item is object;
            set
            {
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        /// <summary>
        /// The same item assigned again is ignored. Otherwise the previous item is disposed by the
        /// hook.
        /// </summary>
        public PanelViewItem HEIGHT_item
        {
            get => _HEIGHT_item;
            set
            {
                if (_HEIGHT_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// Hook for the HEIGHT item, initialized as "HEIGHT_item".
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
        /// <summary>
        /// Default HEIGHT label, a new AyLabel for overrides to configure.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            AyLabel ret = new AyLabel();


            return ret;
        }
        /// <summary>
        /// Only a change of state acts: true builds a label and false disposes the current one.
        /// </summary>
        public bool HasHEIGHT_label
        {
            get => _HEIGHT_label is object;
            set
            {
                if (HasHEIGHT_label == value) return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        /// <summary>
        /// Store, hook, event, the same order as every other property in the panel.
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
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// Hook for the HEIGHT label under "HEIGHT_label".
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
        /// <summary>
        /// Default HEIGHT editor, a bare AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            AySelectTextBox ret = new AySelectTextBox();


            return ret;
        }
        /// <summary>
        /// Example: HasHEIGHT = true with no box creates one through DefaultHEIGHT and assigns it,
        /// which raises HEIGHTChanged with OldValue null.
        /// </summary>
        public bool HasHEIGHT
        {
            get => _HEIGHT is object;
            set
            {
                if (HasHEIGHT == value) return;
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        /// <summary>
        /// Like the other editors, replacing the HEIGHT box hands the old box to the change hook
        /// before the event fires.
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The hook runs before HEIGHTChanged, so subscribers see the box after the hook
                // has processed it.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of the HEIGHT editor, including removal to null. Handlers
        /// must allow a null NewValue.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

    }
}
