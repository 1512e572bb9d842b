/*
 * Manages the child controls of an edit panel as nullable slots, grouped as a PanelViewItem
 * container, an AyLabel caption and an input control (AyMulTextBox for LINKER and NSP,
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT). A slot's setter stores the new instance,
 * then calls a virtual On...Changed hook, then raises a public event carrying the old and new
 * values. The hooks dispose the replaced control and initialize a fresh one against this panel
 * under the slot's name, so the panel owns whatever it holds. Boolean Has flags switch a slot
 * between empty and a control built by an overridable Default factory.
 */
using DORLADOR.Pd;

namespace DORLADOR.Fi.AlneVex.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region LINKER_item
        /// <summary>
        /// Runs after the setter has stored the new item and before LINKER_itemChanged subscribers
        /// are told, so handlers see the old item already disposed and the new one already
        /// initialized. As in every hook here, false is the first argument passed to Init.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Replacing or clearing a slot ends the previous control's life, so a caller still
            // holding that instance must not reuse it. If one instance sits in two slots, clearing
            // either slot disposes it for both.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A control that already reports IsInited is adopted as it is, so this panel and the
            // "LINKER_item" name only reach fresh controls. The string literal matches the
            // property name in every hook here, and a rename has to change both.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item"); }
        }
        #endregion
        #region LINKER_label
        /// <summary>
        /// Used only when HasLINKER_label is switched on. It is virtual so a subclass can return a
        /// preconfigured label; the change hook still initializes it unless it is already inited.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label() => new CN.Common.AyLabel();
        /// <summary>
        /// True exactly when the backing field is non-null. For example, on an empty slot
        /// HasLINKER_label = true calls DefaultLINKER_label, the setter stores the label, the hook
        /// inits it as "LINKER_label", and LINKER_labelChanged fires with OldValue null.
        /// </summary>
        public bool HasLINKER_label
        {
            get => _LINKER_label != null;
            // Setting the flag to its current value returns at once, so true on a filled slot
            // keeps the existing label rather than building a new one. Setting false assigns null
            // through the setter, which disposes the label and raises the event with NewValue
            // null.
            set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; }
        }
        public CN.Common.AyLabel LINKER_label
        {
            get => _LINKER_label;
            set
            {
                // Reassigning the current instance stops here, with no hook and no event. Without
                // this check the hook would receive the same object as OldValue and NewValue and
                // dispose the control it had just stored.
                if (_LINKER_label == value) return;
                // The old value is captured before the field is overwritten; assigning the field
                // next means the getter already returns the new label inside the hook and inside
                // event handlers.
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The hook runs before the event, so an override can adjust the new label before
                // any subscriber sees it.
                OnLINKER_labelChanged(args);
                LINKER_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised with this panel as sender after disposal and initialization are done; with no
        /// subscribers the null-conditional call does nothing.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        /// <summary>
        /// A subclass override that does not call this base version loses both the disposal of the
        /// old label and the initialization of the new one.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label"); }
        }
        #endregion
        #region LINKER
        /// <summary>
        /// The LINKER input is an AyMulTextBox, the same type as NSP, unlike the coordinate slots
        /// further down, which use AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER() => new CN.Common.AyMulTextBox();
        public bool HasLINKER
        {
            get => _LINKER != null;
            // HasLINKER = false on a filled slot goes through the setter with null: the text box
            // is disposed and LINKERChanged reports (box, null). A later HasLINKER = true creates
            // a new box rather than reviving the disposed one.
            set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; }
        }
        public CN.Common.AyMulTextBox LINKER
        {
            get => _LINKER;
            set
            {
                // The same-instance guard keeps a redundant assignment from disposing the live
                // text box.
                if (_LINKER == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The field already holds the new value here, so an override that reads LINKER
                // sees the incoming text box, not the one being replaced.
                OnLINKERChanged(args);
                LINKERChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// The text box is initialized with the name "LINKER", the same string as the property.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER"); }
        }
        #endregion
        #region NSP_item
        /// <summary>
        /// The container slots (NSP_item, X_item and the others) get a plain PanelViewItem by
        /// default; a subclass overrides this factory to supply another instance.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item() => new CN.Common.PanelViewItem();
        public bool HasNSP_item
        {
            get => _NSP_item != null;
            // The flag and the property share one backing field, so HasNSP_item always matches
            // NSP_item != null, whichever of the two was set.
            set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; }
        }
        public CN.Common.PanelViewItem NSP_item
        {
            get => _NSP_item;
            set
            {
                // Besides reassigning the same item, this guard also covers assigning null to an
                // empty slot, so a null-to-null change never reaches the hook or raises the event.
                if (_NSP_item == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(args);
                NSP_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// The hook runs synchronously inside the setter; if it throws, the field has already
        /// changed but NSP_itemChanged is not raised.
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item"); }
        }
        #endregion
        #region NSP_label
        /// <summary>
        /// The NSP caption uses the same AyLabel type as the LINKER caption, and the same create,
        /// dispose and init rules apply.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label() => new CN.Common.AyLabel();
        public bool HasNSP_label
        {
            get => _NSP_label != null;
            // Toggling true and then false builds one default label and then disposes it, and each
            // step raises NSP_labelChanged once.
            set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; }
        }
        public CN.Common.AyLabel NSP_label
        {
            get => _NSP_label;
            set
            {
                // An already present label assigned again returns here, so subscribers are not
                // told twice about the same control.
                if (_NSP_label == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(args);
                // Subscribers run after the hook, in subscription order, on the thread that
                // assigned the property.
                NSP_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label"); }
        }
        #endregion
        #region NSP
        /// <summary>
        /// NSP's default input is an AyMulTextBox, matching DefaultLINKER.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP() => new CN.Common.AyMulTextBox();
        public bool HasNSP
        {
            get => _NSP != null;
            // Setting true only builds a default box when the slot is empty; an assigned box is
            // kept even if it did not come from DefaultNSP.
            set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; }
        }
        public CN.Common.AyMulTextBox NSP
        {
            get => _NSP;
            set
            {
                // The guard keeps a same-instance reassignment from disposing the current box.
                if (_NSP == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(args);
                NSPChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        /// <summary>
        /// The old box is disposed before the new one is initialized, so at no point are both live
        /// under the "NSP" name.
        /// </summary>
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP"); }
        }
        #endregion
        #region X_item
        /// <summary>
        /// The first of the coordinate groups; X, Y, Z, ANGLE, WIDTH and HEIGHT each pair an item
        /// container, a caption and an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item() => new CN.Common.PanelViewItem();
        public bool HasX_item
        {
            get => _X_item != null;
            // Example: HasX_item = true on an empty slot creates a PanelViewItem, the hook inits
            // it as "X_item", and X_itemChanged fires with (null, item).
            set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; }
        }
        public CN.Common.PanelViewItem X_item
        {
            get => _X_item;
            set
            {
                // The guard is the only thing between a same-instance assignment and the disposal
                // in OnX_itemChanged.
                if (_X_item == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(args);
                X_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An item that was built and initialized elsewhere keeps that setup; Init is not
            // called again here.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item"); }
        }
        #endregion
        #region X_label
        /// <summary>
        /// Default factory for the X caption; overriding it changes only what HasX_label = true
        /// creates, not what callers assign directly.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label() => new CN.Common.AyLabel();
        public bool HasX_label
        {
            get => _X_label != null;
            set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; }
        }
        public CN.Common.AyLabel X_label
        {
            get => _X_label;
            set
            {
                // Old and new captions are compared before anything else changes, so a no-op
                // assignment leaves both the field and the subscribers untouched.
                if (_X_label == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(args);
                X_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        /// <summary>
        /// Overrides should call this base version so the replaced caption is still disposed.
        /// </summary>
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label"); }
        }
        #endregion
        #region X
        /// <summary>
        /// The coordinate inputs default to AySelectTextBox; Y, Z, ANGLE, WIDTH and HEIGHT use the
        /// same type.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX() => new CN.Common.AySelectTextBox();
        public bool HasX
        {
            get => _X != null;
            // Example of a swap: if X holds box A and a caller assigns box B, A is disposed, B is
            // initialized as "X", and XChanged reports (A, B).
            set { if (HasX == value) return; X = value ? DefaultX() : null; }
        }
        public CN.Common.AySelectTextBox X
        {
            get => _X;
            set
            {
                // The guard keeps the current box alive when it is assigned again.
                if (_X == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                // By the time subscribers run, box A from a swap is already disposed; handlers
                // should read the old value but not call into it.
                OnXChanged(args);
                XChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The name passed to Init is "X", the same as the property.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X"); }
        }
        #endregion
        #region Y_item
        /// <summary>
        /// Default container for the Y group, built only when HasY_item is switched on over an
        /// empty slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item() => new CN.Common.PanelViewItem();
        public bool HasY_item
        {
            get => _Y_item != null;
            // Clearing the flag disposes the container through the setter and the hook; the
            // caption and input slots of the group are left untouched.
            set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; }
        }
        public CN.Common.PanelViewItem Y_item
        {
            get => _Y_item;
            set
            {
                // Assigning null to an already empty Y_item slot stops here without an event.
                if (_Y_item == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(args);
                Y_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item"); }
        }
        #endregion
        #region Y_label
        /// <summary>
        /// Default factory for the Y caption; returning an instance that is already inited skips
        /// Init in the hook.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label() => new CN.Common.AyLabel();
        public bool HasY_label
        {
            get => _Y_label != null;
            set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; }
        }
        public CN.Common.AyLabel Y_label
        {
            get => _Y_label;
            set
            {
                // The same reference check that protects the other slots from disposing their live
                // control.
                if (_Y_label == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(args);
                Y_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label"); }
        }
        #endregion
        #region Y
        /// <summary>
        /// The Y input defaults to an AySelectTextBox, like X.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY() => new CN.Common.AySelectTextBox();
        public bool HasY
        {
            get => _Y != null;
            // HasY = true after HasY = false builds a new box; the disposed box is never reused.
            set { if (HasY == value) return; Y = value ? DefaultY() : null; }
        }
        public CN.Common.AySelectTextBox Y
        {
            get => _Y;
            set
            {
                // The Y guard behaves like the X guard.
                if (_Y == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(args);
                YChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The fresh Y box is registered with this panel under "Y".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y"); }
        }
        #endregion
        #region Z_item
        /// <summary>
        /// Default container for the Z group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item() => new CN.Common.PanelViewItem();
        public bool HasZ_item
        {
            get => _Z_item != null;
            set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; }
        }
        public CN.Common.PanelViewItem Z_item
        {
            get => _Z_item;
            set
            {
                // No-op assignments to Z_item raise nothing.
                if (_Z_item == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(args);
                Z_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item"); }
        }
        #endregion
        #region Z_label
        /// <summary>
        /// Default factory for the Z caption.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZ_label() => new CN.Common.AyLabel();
        public bool HasZ_label
        {
            get => _Z_label != null;
            set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; }
        }
        public CN.Common.AyLabel Z_label
        {
            get => _Z_label;
            set
            {
                // The old Z caption is captured here for both the hook and the event before the
                // field is overwritten.
                if (_Z_label == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(args);
                Z_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label"); }
        }
        #endregion
        #region Z
        /// <summary>
        /// The Z input defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ() => new CN.Common.AySelectTextBox();
        public bool HasZ
        {
            get => _Z != null;
            set { if (HasZ == value) return; Z = value ? DefaultZ() : null; }
        }
        public CN.Common.AySelectTextBox Z
        {
            get => _Z;
            set
            {
                // Reassigning the current Z box leaves it alive and raises no event.
                if (_Z == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(args);
                ZChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A fresh Z box is initialized under "Z"; a box that is already inited keeps its
            // earlier setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z"); }
        }
        #endregion
        #region ANGLE_item
        /// <summary>
        /// Default container for the ANGLE group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item() => new CN.Common.PanelViewItem();
        public bool HasANGLE_item
        {
            get => _ANGLE_item != null;
            set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; }
        }
        public CN.Common.PanelViewItem ANGLE_item
        {
            get => _ANGLE_item;
            set
            {
                // The ANGLE_item guard matches the others.
                if (_ANGLE_item == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(args);
                ANGLE_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item"); }
        }
        #endregion
        #region ANGLE_label
        /// <summary>
        /// Default factory for the ANGLE caption.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultANGLE_label() => new CN.Common.AyLabel();
        public bool HasANGLE_label
        {
            get => _ANGLE_label != null;
            set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; }
        }
        public CN.Common.AyLabel ANGLE_label
        {
            get => _ANGLE_label;
            set
            {
                // A no-op assignment to ANGLE_label ends here.
                if (_ANGLE_label == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(args);
                ANGLE_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label"); }
        }
        #endregion
        #region ANGLE
        /// <summary>
        /// The ANGLE input defaults to an AySelectTextBox, like the X, Y and Z inputs.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE() => new CN.Common.AySelectTextBox();
        public bool HasANGLE
        {
            get => _ANGLE != null;
            set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; }
        }
        public CN.Common.AySelectTextBox ANGLE
        {
            get => _ANGLE;
            set
            {
                // The guard keeps a reassigned ANGLE box from being disposed.
                if (_ANGLE == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(args);
                ANGLEChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Each replaced ANGLE box is disposed before its successor is initialized under
            // "ANGLE".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE"); }
        }
        #endregion
        #region WIDTH_item
        /// <summary>
        /// Default container for the WIDTH group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() => new CN.Common.PanelViewItem();
        public bool HasWIDTH_item
        {
            get => _WIDTH_item != null;
            set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; }
        }
        public CN.Common.PanelViewItem WIDTH_item
        {
            get => _WIDTH_item;
            set
            {
                // A no-op assignment to WIDTH_item ends here.
                if (_WIDTH_item == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(args);
                WIDTH_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item"); }
        }
        #endregion
        #region WIDTH_label
        /// <summary>
        /// Default factory for the WIDTH caption.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultWIDTH_label() => new CN.Common.AyLabel();
        public bool HasWIDTH_label
        {
            get => _WIDTH_label != null;
            set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; }
        }
        public CN.Common.AyLabel WIDTH_label
        {
            get => _WIDTH_label;
            set
            {
                // The WIDTH_label guard matches the others.
                if (_WIDTH_label == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(args);
                WIDTH_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label"); }
        }
        #endregion
        #region WIDTH
        /// <summary>
        /// The WIDTH input defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH() => new CN.Common.AySelectTextBox();
        public bool HasWIDTH
        {
            get => _WIDTH != null;
            set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; }
        }
        public CN.Common.AySelectTextBox WIDTH
        {
            get => _WIDTH;
            set
            {
                // Reassigning the current WIDTH box has no effect.
                if (_WIDTH == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(args);
                WIDTHChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The fresh WIDTH box is registered under "WIDTH".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH"); }
        }
        #endregion
        #region HEIGHT_item
        /// <summary>
        /// Default container for the HEIGHT group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() => new CN.Common.PanelViewItem();
        public bool HasHEIGHT_item
        {
            get => _HEIGHT_item != null;
            set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; }
        }
        public CN.Common.PanelViewItem HEIGHT_item
        {
            get => _HEIGHT_item;
            set
            {
                // A no-op assignment to HEIGHT_item ends here.
                if (_HEIGHT_item == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(args);
                HEIGHT_itemChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item"); }
        }
        #endregion
        #region HEIGHT_label
        /// <summary>
        /// Default factory for the HEIGHT caption.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label() => new CN.Common.AyLabel();
        public bool HasHEIGHT_label
        {
            get => _HEIGHT_label != null;
            set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; }
        }
        public CN.Common.AyLabel HEIGHT_label
        {
            get => _HEIGHT_label;
            set
            {
                // The HEIGHT_label guard matches the others.
                if (_HEIGHT_label == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(args);
                HEIGHT_labelChanged?.Invoke(this, args);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label"); }
        }
        #endregion
        #region HEIGHT
        /// <summary>
        /// The HEIGHT input defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() => new CN.Common.AySelectTextBox();
        public bool HasHEIGHT
        {
            get => _HEIGHT != null;
            // HasHEIGHT follows the same toggle rules as every other Has flag: a current value is
            // a no-op, true builds from DefaultHEIGHT, false clears through the setter.
            set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; }
        }
        public CN.Common.AySelectTextBox HEIGHT
        {
            get => _HEIGHT;
            set
            {
                // Reassigning the current HEIGHT box stops here, before OnHEIGHTChanged could
                // dispose it.
                if (_HEIGHT == value) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The field already holds the new box when the hook runs, and the hook runs before
                // HEIGHTChanged is raised.
                OnHEIGHTChanged(args);
                HEIGHTChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Handlers receive the HEIGHT box pair after OnHEIGHTChanged has returned; if that hook
        /// throws, the new box stays stored but this event is not raised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
        #endregion
    }
}
