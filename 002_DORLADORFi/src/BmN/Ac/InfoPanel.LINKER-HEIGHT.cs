/*
 * Manages a set of optional child controls on the panel, grouped into named slots. Each field has
 * a slot for a PanelViewItem, one for an AyLabel and one for an input box: an AyMulTextBox for
 * LINKER and NSP, an AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. Where a slot has a Has
 * flag, turning the flag on builds a control through an overridable Default factory, and turning
 * it off sets the slot to null. The typed setters skip same-instance assignments, store the value,
 * run the protected change hook and then raise the public event. The hooks shown dispose the
 * replaced control and initialize the incoming one against this panel under the slot's name, so
 * event subscribers receive an OldValue that has already been disposed.
 */
namespace DORLADOR.Fi.BmN.Ac {
    using CN.Common;

    public partial class InfoPanel : FormEditPanel {
        #region LINKER_item
        /// <summary>
        /// Change hook for the LINKER_item slot. Replacing item A with item B calls A.Dispose() and
        /// then B.Init(false, this, "LINKER_item"), unless B reports IsInited. Clearing the slot
        /// (NewValue null) only disposes A.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // OldValue is null when the slot was empty before, such as on the first assignment, so
            // there is nothing to release.
            if (e.OldValue != null) e.OldValue.Dispose();
            // The IsInited check means a control that arrives already initialized is stored as it
            // is, without a second Init call against this panel.
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
        }
        #endregion LINKER_item

        #region LINKER_label
        /// <summary>
        /// Overridable factory for the label. It is called only from the HasLINKER_label setter
        /// when the flag goes from false to true, so a derived panel can supply its own AyLabel
        /// instance.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() { return new AyLabel(); }
        /// <summary>
        /// Presence is nothing more than a null test on the backing field. Writing this flag is a
        /// shortcut for creating the default control or clearing the slot.
        /// </summary>
        public bool HasLINKER_label {
            get { return _LINKER_label != null; }
            set {
                // The early return means that setting true on a filled slot keeps the existing
                // label instead of replacing it, and setting false on an empty slot raises no
                // event.
                if(HasLINKER_label == value) return;
                // Turning the flag off goes through the property setter with null, so the current
                // label is disposed by the hook and LINKER_labelChanged fires with a null
                // NewValue.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        public AyLabel LINKER_label { get { return _LINKER_label; } set {
                // Without this same-instance check, assigning the current label again would make
                // the hook dispose it and then pass that disposed object on to the Init check.
                if(_LINKER_label == value) return;
                // The args take the old and new values before the field is overwritten, because
                // the old reference is lost once the assignment runs.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the hook and the event run, so any code they call
                // that reads LINKER_label already sees the new control.
                _LINKER_label = value;
                // The hook runs first and the event second. Handlers of LINKER_labelChanged
                // therefore get an OldValue that is already disposed and should not use it beyond
                // comparing references.
                OnLINKER_labelChanged(e); LINKER_labelChanged?.Invoke(this, e);

            } }
        /// <summary>
        /// Raised after each change to LINKER_label that got past the same-instance check,
        /// including clearing it to null.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The label replaced here is disposed by the panel itself, so a caller that hands a
            // label to the setter gives up control of its lifetime.
            if (e.OldValue != null) e.OldValue.Dispose();
            // The slot name passed to Init is a plain string literal. Renaming the property does
            // not update it, so the two have to be kept matching by hand.
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
        }
        #endregion LINKER_label

        #region LINKER
        /// <summary>
        /// Factory for the LINKER input box, which is an AyMulTextBox, unlike the AySelectTextBox
        /// slots further down. An override has to return that type or a subclass of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() { return new AyMulTextBox(); }
        public bool HasLINKER {
            get { return _LINKER != null; }
            set {
                // Comparing against HasLINKER instead of the field keeps the null test in one
                // place.
                if(HasLINKER == value) return;
                // When the flag is set true from empty, DefaultLINKER() builds a new box and the
                // property setter takes it through init and the LINKERChanged event. When it is
                // set false, the setter receives null.
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        public AyMulTextBox LINKER { get { return _LINKER; } set {
                // Same-instance assignments return here, so neither OnLINKERChanged nor
                // LINKERChanged runs for them.
                if(_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // A derived class that overrides OnLINKERChanged without calling the base version
                // skips the dispose and init steps, but LINKERChanged is still raised afterwards.
                OnLINKERChanged(e); LINKERChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // Disposal happens on every replacement, so swapping between two boxes back and forth
            // leaves the first one disposed when it is assigned again.
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init receives this panel and the name "LINKER". The false first argument is passed
            // the same way in every hook in this file.
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
        }
        #endregion LINKER

        #region NSP_item
        /// <summary>
        /// Overridable factory for the NSP row item. HasNSP_item uses it only when the slot is
        /// empty and the flag is set true.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() { return new PanelViewItem(); }
        public bool HasNSP_item {
            get { return _NSP_item != null; }
            set {
                // Setting the flag to its current value does nothing. In particular, true on a
                // filled slot does not rebuild the item.
                if(HasNSP_item == value) return;
                // Example: on an empty slot, HasNSP_item = true creates item I. The setter builds
                // args (null, I), stores I, the hook calls I.Init(false, this, "NSP_item") because
                // a new item is not yet inited, and NSP_itemChanged fires.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public PanelViewItem NSP_item { get { return _NSP_item; } set {
                // Only the same reference stops the change here. A different but equivalent item
                // still replaces and disposes the old one.
                if(_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // By the time handlers run, NSP_item already returns the new item, so reading the
                // property inside a handler matches e.NewValue.
                OnNSP_itemChanged(e); NSP_itemChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
        }
        #endregion NSP_item

        #region NSP_label
        /// <summary>
        /// Overridable factory for the NSP label. It is reached only through HasNSP_label.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() { return new AyLabel(); }
        public bool HasNSP_label {
            get { return _NSP_label != null; }
            set {
                if(HasNSP_label == value) return;
                // Passing null through the NSP_label setter is how the flag removes the label, so
                // removing it also goes through dispose and the event.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public AyLabel NSP_label { get { return _NSP_label; } set {
                // Checked before any args are built, so an assignment that changes nothing
                // allocates nothing and notifies no one.
                if(_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // The hook and the event share the same args object, so a change a hook makes to
                // that object would be visible to the event handlers.
                OnNSP_labelChanged(e); NSP_labelChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init runs only for a non-null label that reports IsInited false. A null assignment
            // never reaches Init.
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
        }
        #endregion NSP_label

        #region NSP
        /// <summary>
        /// Factory for the NSP input box. Like LINKER, this slot holds an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() { return new AyMulTextBox(); }
        public bool HasNSP {
            get { return _NSP != null; }
            set {
                if(HasNSP == value) return;
                // If DefaultNSP is overridden to return null, setting HasNSP true leaves the slot
                // empty, because the setter sees null equal to the empty field and returns.
                NSP = value ? DefaultNSP() : null;
            }
        }
        public AyMulTextBox NSP { get { return _NSP; } set {
                // Guards against disposing and re-initializing the box that is already stored.
                if(_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // Example: replacing box A with box B stores B, disposes A in OnNSPChanged,
                // initializes B if needed, and then raises NSPChanged with args (A, B).
                OnNSPChanged(e); NSPChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The name "NSP" identifies the slot to Init.
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
        }
        #endregion NSP

        #region X_item
        /// <summary>
        /// Overridable factory for the X row item. The X fields follow the same slot pattern, with
        /// a select text box as the input.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() { return new PanelViewItem(); }
        public bool HasX_item {
            get { return _X_item != null; }
            set {
                if(HasX_item == value) return;
                // The item is created and wired up only when the flag goes from false to true.
                X_item = value ? DefaultX_item() : null;
            }
        }
        public PanelViewItem X_item { get { return _X_item; } set {
                // An identical reference returns early, so assigning X_item = X_item has no side
                // effects.
                if(_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                // The dispose and init of the hook finish before X_itemChanged subscribers are
                // called.
                OnX_itemChanged(e); X_itemChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // An item that is already initialized when assigned keeps that state and is not
            // re-initialized under "X_item".
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
        }
        #endregion X_item

        #region X_label
        /// <summary>
        /// Overridable factory for the X label.
        /// </summary>
        protected virtual AyLabel DefaultX_label() { return new AyLabel(); }
        public bool HasX_label {
            get { return _X_label != null; }
            set {
                if(HasX_label == value) return;
                // Clearing through the flag disposes the label, so it must not be reused after
                // HasX_label is set false.
                X_label = value ? DefaultX_label() : null;
            }
        }
        public AyLabel X_label { get { return _X_label; } set {
                if(_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                // The hook runs first, so subscribers of X_labelChanged observe the label after
                // Init.
                OnX_labelChanged(e); X_labelChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
        }
        #endregion X_label

        #region X
        /// <summary>
        /// Factory for the X input. X, Y, Z, ANGLE, WIDTH and HEIGHT use AySelectTextBox instead of
        /// the multi-line box.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() { return new AySelectTextBox(); }
        public bool HasX {
            get { return _X != null; }
            set {
                if(HasX == value) return;
                // True builds the default select box through DefaultX, and false clears the slot
                // through the X setter.
                X = value ? DefaultX() : null;
            }
        }
        public AySelectTextBox X { get { return _X; } set {
                // The comparison keeps repeated assignment of the same select box from firing
                // XChanged.
                if(_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // XChanged is raised after OnXChanged, so it reports a change that is already
                // stored and whose old box is already released.
                OnXChanged(e); XChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // New boxes from DefaultX arrive uninitialized, so they are always initialized here
            // with the name "X".
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
        }
        #endregion X

        #region Y_item
        /// <summary>
        /// Overridable factory for the Y row item.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() { return new PanelViewItem(); }
        public bool HasY_item {
            get { return _Y_item != null; }
            set {
                if(HasY_item == value) return;
                // Creates or clears the row item according to the flag, and does nothing when the
                // flag already matches.
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public PanelViewItem Y_item { get { return _Y_item; } set {
                if(_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                // The hook runs before the event, so Y_itemChanged handlers see the old item
                // already disposed.
                OnY_itemChanged(e); Y_itemChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Skips Init for items that already report IsInited.
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
        }
        #endregion Y_item

        #region Y_label
        /// <summary>
        /// Overridable factory for the Y label.
        /// </summary>
        protected virtual AyLabel DefaultY_label() { return new AyLabel(); }
        public bool HasY_label {
            get { return _Y_label != null; }
            set {
                if(HasY_label == value) return;
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public AyLabel Y_label { get { return _Y_label; } set {
                if(_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                // The label is stored before notification, so handlers that read Y_label get the
                // new value.
                OnY_labelChanged(e); Y_labelChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
        }
        #endregion Y_label

        #region Y
        /// <summary>
        /// Factory for the Y select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() { return new AySelectTextBox(); }
        public bool HasY {
            get { return _Y != null; }
            set {
                if(HasY == value) return;
                Y = value ? DefaultY() : null;
            }
        }
        public AySelectTextBox Y { get { return _Y; } set {
                // Only a different reference, including null, goes on to the dispose and init
                // hook.
                if(_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e); YChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Initializes an incoming Y box under the name "Y" after the previous box has been
            // disposed.
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
        }
        #endregion Y

        #region Z_item
        /// <summary>
        /// Overridable factory for the Z row item.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() { return new PanelViewItem(); }
        public bool HasZ_item {
            get { return _Z_item != null; }
            set {
                if(HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public PanelViewItem Z_item { get { return _Z_item; } set {
                if(_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                // The hook runs first, then Z_itemChanged, in the same order as every other slot
                // shown.
                OnZ_itemChanged(e); Z_itemChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
        }
        #endregion Z_item

        #region Z_label
        /// <summary>
        /// Overridable factory for the Z label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label() { return new AyLabel(); }
        public bool HasZ_label {
            get { return _Z_label != null; }
            set {
                if(HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public AyLabel Z_label { get { return _Z_label; } set {
                if(_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                // Handlers of Z_labelChanged run after the old label is disposed and the new one
                // is initialized.
                OnZ_labelChanged(e); Z_labelChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
        }
        #endregion Z_label

        #region Z
        /// <summary>
        /// Factory for the Z select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ() { return new AySelectTextBox(); }
        public bool HasZ {
            get { return _Z != null; }
            set {
                if(HasZ == value) return;
                Z = value ? DefaultZ() : null;
            }
        }
        public AySelectTextBox Z { get { return _Z; } set {
                if(_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                // Setting Z to null disposes the current box in OnZChanged and raises ZChanged
                // with a null NewValue.
                OnZChanged(e); ZChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
        }
        #endregion Z

        #region ANGLE_item
        /// <summary>
        /// Overridable factory for the ANGLE row item.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() { return new PanelViewItem(); }
        public bool HasANGLE_item {
            get { return _ANGLE_item != null; }
            set {
                if(HasANGLE_item == value) return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public PanelViewItem ANGLE_item { get { return _ANGLE_item; } set {
                if(_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                // Notification order: the field is stored, OnANGLE_itemChanged disposes and
                // initializes, then ANGLE_itemChanged fires.
                OnANGLE_itemChanged(e); ANGLE_itemChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
        }
        #endregion ANGLE_item

        #region ANGLE_label
        /// <summary>
        /// Overridable factory for the ANGLE label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label() { return new AyLabel(); }
        public bool HasANGLE_label {
            get { return _ANGLE_label != null; }
            set {
                if(HasANGLE_label == value) return;
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public AyLabel ANGLE_label { get { return _ANGLE_label; } set {
                if(_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e); ANGLE_labelChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
        }
        #endregion ANGLE_label

        #region ANGLE
        /// <summary>
        /// Factory for the ANGLE select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() { return new AySelectTextBox(); }
        public bool HasANGLE {
            get { return _ANGLE != null; }
            set {
                if(HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public AySelectTextBox ANGLE { get { return _ANGLE; } set {
                if(_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                // The event fires only after a real change. Same-instance assignments returned at
                // the earlier check.
                OnANGLEChanged(e); ANGLEChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
        }
        #endregion ANGLE

        #region WIDTH_item
        /// <summary>
        /// Overridable factory for the WIDTH row item.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() { return new PanelViewItem(); }
        public bool HasWIDTH_item {
            get { return _WIDTH_item != null; }
            set {
                if(HasWIDTH_item == value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public PanelViewItem WIDTH_item { get { return _WIDTH_item; } set {
                if(_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                // The item's lifetime is handled by the hook before WIDTH_itemChanged subscribers
                // run.
                OnWIDTH_itemChanged(e); WIDTH_itemChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
        }
        #endregion WIDTH_item

        #region WIDTH_label
        /// <summary>
        /// Overridable factory for the WIDTH label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label() { return new AyLabel(); }
        public bool HasWIDTH_label {
            get { return _WIDTH_label != null; }
            set {
                if(HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public AyLabel WIDTH_label { get { return _WIDTH_label; } set {
                if(_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e); WIDTH_labelChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
        }
        #endregion WIDTH_label

        #region WIDTH
        /// <summary>
        /// Factory for the WIDTH select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH() { return new AySelectTextBox(); }
        public bool HasWIDTH {
            get { return _WIDTH != null; }
            set {
                if(HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public AySelectTextBox WIDTH { get { return _WIDTH; } set {
                if(_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                // Stores the box, runs OnWIDTHChanged to dispose the old one and initialize the
                // new one, then raises WIDTHChanged.
                OnWIDTHChanged(e); WIDTHChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
        }
        #endregion WIDTH

        #region HEIGHT_item
        /// <summary>
        /// Overridable factory for the HEIGHT row item.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() { return new PanelViewItem(); }
        public bool HasHEIGHT_item {
            get { return _HEIGHT_item != null; }
            set {
                if(HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public PanelViewItem HEIGHT_item { get { return _HEIGHT_item; } set {
                if(_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                // The hook disposes the replaced item before HEIGHT_itemChanged is raised.
                OnHEIGHT_itemChanged(e); HEIGHT_itemChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
        }
        #endregion HEIGHT_item

        #region HEIGHT_label
        /// <summary>
        /// Overridable factory for the HEIGHT label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label() { return new AyLabel(); }
        public bool HasHEIGHT_label {
            get { return _HEIGHT_label != null; }
            set {
                if(HasHEIGHT_label == value) return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public AyLabel HEIGHT_label { get { return _HEIGHT_label; } set {
                if(_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e); HEIGHT_labelChanged?.Invoke(this, e);

            } }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
        }
        #endregion HEIGHT_label

        #region HEIGHT
        /// <summary>
        /// Factory for the HEIGHT select box, used when HasHEIGHT is set true on an empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT() { return new AySelectTextBox(); }
        public bool HasHEIGHT {
            get { return _HEIGHT != null; }
            set {
                if(HasHEIGHT == value) return;
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public AySelectTextBox HEIGHT { get { return _HEIGHT; } set {
                if(_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // OnHEIGHTChanged runs before HEIGHTChanged subscribers, following the same order
                // as the other slots.
                OnHEIGHTChanged(e); HEIGHTChanged?.Invoke(this, e);

            } }
        /// <summary>
        /// Raised after each HEIGHT assignment that is not the same instance, including clearing
        /// the slot to null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion HEIGHT
    }
}
