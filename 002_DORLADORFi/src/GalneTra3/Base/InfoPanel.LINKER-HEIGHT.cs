/*
 * Gives InfoPanel, a FormEditPanel, a set of optional child parts grouped under LINKER, NSP, X, Y,
 * Z, ANGLE, WIDTH and HEIGHT. Each group has an item holder (PanelViewItem), a label (AyLabel) and
 * an input box: AyMulTextBox for LINKER and NSP, AySelectTextBox for the rest. Each shown property
 * follows one path. A Has... flag creates the part through an overridable Default... factory or
 * clears it to null. The setter then stores the new value, calls a protected On...Changed hook
 * that disposes the replaced instance and initialises the new one, and raises a public ...Changed
 * event. Because replacing or clearing a part disposes the previous instance, the panel owns what
 * it holds, and one instance shared between two properties would leave one of them holding a
 * disposed object.
 */
namespace DORLADOR.Fi.GalneTra3.Base
{
    using System.Windows.Forms;
    using CN.Common;
    public partial class InfoPanel : FormEditPanel
    {
        #region Property Area

        #region LINKER_item

        /// <summary>
        /// Runs after the LINKER_item slot has changed. The replaced item is disposed whether or
        /// not a new one is supplied, so assigning null releases the old item instead of just
        /// dropping it. The new item is initialised only when its IsInited flag is false, so an
        /// item prepared before assignment is not initialised twice.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // nameof keeps the string given to Init equal to the property name, so renaming
                // the property also changes the name the item is initialised with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER_item), new object[] { });
            }
        }

        #endregion LINKER_item

        #region LINKER_label

        /// <summary>
        /// Factory used by HasLINKER_label when it is switched on. It returns a new instance on
        /// every call, and a subclass can override it to supply a configured or derived label
        /// without changing the setter logic.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence is read straight from the backing field, so a label assigned directly through
        /// LINKER_label also counts as present, not only one created by this flag.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // The early return makes repeated toggles harmless. Setting true when a label
                // already exists keeps that instance instead of replacing it. Setting false when
                // none exists raises no LINKER_labelChanged.
                if (HasLINKER_label == value) return;
                // Both branches go through the LINKER_label setter instead of writing the field,
                // so creating the label initialises it and removing it disposes it, and
                // subscribers are notified either way.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// The setter is the single place where the label is swapped. Has... toggles, direct
        /// assignment and clearing to null all end here, so disposal and initialisation cannot be
        /// skipped by another route.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Assigning the instance already held returns before anything happens. The label
                // is not disposed, not re-initialised and no event fires, which matters because
                // disposing it here would break the label still in use.
                if (_LINKER_label == value) return;
                // The args are built before the field is overwritten, because this is the last
                // point where the previous instance can be read.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the hook and event run, so code that reads
                // LINKER_label from inside them already sees the new value.
                _LINKER_label = value;
                // The virtual hook runs before the public event. By the time subscribers are
                // called the old label has already been disposed, so anything they do with
                // e.OldValue acts on a disposed object.
                this.OnLINKER_labelChanged(e);
                // The null-conditional invoke skips the call when nothing has subscribed, so a
                // panel with no listeners still completes the swap.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change with both the previous and the new label. It is not raised
        /// for a same-instance assignment or for a Has... toggle that matches the current state.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// An override that calls base gets the disposal and initialisation below. An override that
        /// skips base takes on both, or replaced labels stay undisposed and new ones stay
        /// uninitialised.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives this panel, the property name and an empty argument array. It is
                // called in the same shape in every hook in the file, so only the name string
                // tells which slot the control fills.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER_label), new object[] { });
            }
        }

        #endregion LINKER_label

        #region LINKER

        /// <summary>
        /// Supplies the multi-line text box created when HasLINKER is switched on. Overriding it
        /// changes which control the flag creates without touching the LINKER setter.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Worked case: with no text box present, setting HasLINKER to true calls DefaultLINKER and
        /// assigns the result through LINKER. The change hook and then LINKERChanged run, and
        /// afterwards HasLINKER reads true.
        /// </summary>
        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                if (HasLINKER == value) return;
                // Clearing with false assigns null through the setter. OnLINKERChanged then
                // receives the old box as OldValue and null as NewValue, so it disposes the box
                // and initialises nothing.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// Holds the LINKER text box. Swapping in a different instance always disposes the one it
        /// replaces, so callers that still need the old box cannot take it back after assigning a
        /// new one.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // This comparison uses the == operator of the text box type, so whether an
                // identical-looking replacement counts as no change depends on that operator.
                if (_LINKER == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook is called through this, so a subclass override of OnLINKERChanged runs
                // here before any external subscriber to LINKERChanged.
                this.OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// Disposal comes before initialisation. If the new box's Init throws, the old box is
        /// already disposed and the field already points at the new box, and LINKERChanged is not
        /// raised.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            // A null new value means the slot was cleared, so there is nothing to initialise.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LINKER), new object[] { });
            }
        }

        #endregion LINKER

        #region NSP_item


        /// <summary>
        /// Creates the holder that HasNSP_item adds. A subclass can override it to return a
        /// specialised PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The item holder can be toggled on its own, independently of NSP_label and NSP. Turning
        /// one part of the group on does not create the others.
        /// </summary>
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                if (HasNSP_item == value) return;
                // Turning the flag off passes null through the setter, so OnNSP_itemChanged
                // disposes the removed holder.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        /// <summary>
        /// The holder is stored and returned as assigned. The setter is the only place in this file
        /// that swaps it and runs its dispose and initialisation steps.
        /// </summary>
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // A same-instance assignment stops here, which keeps an item that is reassigned to
                // itself from disposing itself.
                if (_NSP_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                this.OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Releases the previous holder and initialises a new one only if it has not been
        /// initialised yet. An item initialised elsewhere before assignment keeps that earlier
        /// setup.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP_item), new object[] { });
            }
        }


        #endregion NSP_item


        #region NSP_label

        /// <summary>
        /// Returns a plain AyLabel for HasNSP_label. The label is built with its default state, and
        /// any text or layout is left to Init or to an override of this factory.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                if (HasNSP_label == value) return;
                // Going from false to true always creates a new label, and a label disposed by an
                // earlier false is never reused.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        /// <summary>
        /// Assigning directly here bypasses DefaultNSP_label, so a caller can install a ready-made
        /// label. It still passes through the same dispose and Init steps.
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
                // The args carry both references, so one handler can tell an addition (old null),
                // a removal (new null) and a replacement (both set) apart.
                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                this.OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// The old label is disposed even when the new value is null. Clearing a label is therefore
        /// final for that instance.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP_label), new object[] { });
            }
        }

        #endregion NSP_label

        #region NSP

        /// <summary>
        /// Supplies the multi-line text box created when HasNSP is switched on. It produces the
        /// same control type as the LINKER box.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                if (HasNSP == value) return;
                // Routing through NSP, rather than writing the backing field, keeps NSPChanged
                // accurate for flag-driven changes as well as direct ones.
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
                // When the value is unchanged the method exits before any args are built, so
                // repeated assignment in a loop costs nothing and raises no event.
                if (_NSP == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                // Assignment precedes the hook, so OnNSPChanged can already rely on NSP returning
                // the new text box.
                _NSP = value;
                this.OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// Overriders can react to the swap before public subscribers see it. Whatever they do runs
        /// after disposal only if they call base first.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NSP), new object[] { });
            }
        }

        #endregion NSP


        #region X_item

        /// <summary>
        /// Creates the holder that HasX_item adds. Each call yields a separate instance, so
        /// toggling off and on gives a new holder.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                if (HasX_item == value) return;
                // Example: X_item holds item A, and HasX_item is set to false. The setter gets
                // null, builds args (A, null), clears the field, OnX_itemChanged disposes A, and
                // X_itemChanged reports A as removed.
                X_item = value ? DefaultX_item() : null;
            }
        }

        /// <summary>
        /// The X group uses AySelectTextBox for its input, but its item and label follow the same
        /// pattern as every other group in the file.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                // The hook runs synchronously inside the setter, so by the time X_item = value
                // returns the old item has been disposed and the new one initialised.
                this.OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// Initialisation depends on IsInited, so passing an item that another panel has already
        /// initialised leaves it configured as it was. Its name is not changed to X_item.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X_item), new object[] { });
            }
        }


        #endregion X_item


        #region X_label

        /// <summary>
        /// Returns a new AyLabel for HasX_label. Override it to supply a label with preset
        /// properties for this group.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                if (HasX_label == value) return;
                // Setting true when a label is already present changes nothing, even if that label
                // was assigned directly and not made by DefaultX_label.
                X_label = value ? DefaultX_label() : null;
            }
        }

        /// <summary>
        /// Ownership follows assignment. If one label is assigned to X_label and then also to
        /// Y_label, clearing X_label disposes it while Y_label still refers to it.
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
                // The args snapshot the old reference before the field changes, and this is what
                // lets OnX_labelChanged find and dispose the label being replaced.
                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                this.OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        /// <summary>
        /// A new label goes through Init only when it reports IsInited as false. A label that is
        /// already initialised is attached as it is.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X_label), new object[] { });
            }
        }

        #endregion X_label

        #region X

        /// <summary>
        /// Creates the selection text box for the X group when HasX is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                if (HasX == value) return;
                // Worked case: HasX = true with no box present calls DefaultX. The setter sees
                // null differ from the new box, builds args (null, box), stores it, and OnXChanged
                // runs Init because IsInited is false. Then XChanged fires.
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
                // A same-instance assignment returns here, so neither the hook nor XChanged
                // observes it.
                if (_X == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                this.OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// Like the other hooks, this one disposes before it initialises, so a handler cannot see
        /// both the old and new X boxes alive at once.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(X), new object[] { });
            }
        }

        #endregion X

        #region Y_item

        /// <summary>
        /// Creates the holder that HasY_item adds, a new PanelViewItem each time.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                if (HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }

        /// <summary>
        /// The holder is kept in the backing field. Changes go through the same compare, store,
        /// hook and event sequence used across the file.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                this.OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// The item's name in Init is the string "Y_item" produced by nameof, which matches this
        /// property exactly.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y_item), new object[] { });
            }
        }


        #endregion Y_item


        #region Y_label

        /// <summary>
        /// Returns a new AyLabel for HasY_label. It is virtual so derived panels can vary the label
        /// per group.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                if (HasY_label == value) return;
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
                // Reassigning the current label exits early. The label is neither disposed nor
                // re-initialised, and subscribers see no event.
                if (_Y_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                this.OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        /// <summary>
        /// After this hook the previous label is disposed. Code that cached a reference to it
        /// before the change is left holding a disposed object.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y_label), new object[] { });
            }
        }

        #endregion Y_label

        #region Y

        /// <summary>
        /// Creates the selection text box for the Y group when HasY is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                if (HasY == value) return;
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
                // The equality check guards the only path that disposes the old box, so it also
                // keeps a self-assignment from destroying the live control.
                if (_Y == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                this.OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// When the new box is null because HasY was set to false, this hook only disposes the old
        /// one.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Y), new object[] { });
            }
        }

        #endregion Y

        #region Z_item

        /// <summary>
        /// Creates the holder that HasZ_item adds.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                if (HasZ_item == value) return;
                // The ternary chooses between a new default holder and null. Both outcomes go
                // through the Z_item setter so the hook always runs on a real change.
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
                if (_Z_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                this.OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Disposes the replaced holder and initialises an uninitialised new one, in that order,
        /// before Z_itemChanged is raised.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z_item), new object[] { });
            }
        }


        #endregion Z_item


        #region Z_label

        /// <summary>
        /// Returns a new AyLabel for HasZ_label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                if (HasZ_label == value) return;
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
                // Early exit on the same instance, matching every other setter here, so
                // Z_labelChanged fires only when the reference actually changes.
                if (_Z_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                this.OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z_label), new object[] { });
            }
        }

        #endregion Z_label

        #region Z

        /// <summary>
        /// Creates the selection text box for the Z group when HasZ is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                if (HasZ == value) return;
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
                if (_Z == value) return;
                // Args record (previous, new). On a first creation the previous value is null and
                // OnZChanged skips disposal.
                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                this.OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Z), new object[] { });
            }
        }

        #endregion Z

        #region ANGLE_item

        /// <summary>
        /// Creates the holder that HasANGLE_item adds.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                if (HasANGLE_item == value) return;
                // Toggling the flag on twice in a row creates only one holder, because the second
                // call sees HasANGLE_item already true and returns.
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
                if (_ANGLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// Disposal of the old holder happens inside this protected hook, not in the setter, so an
        /// override decides whether it still happens.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE_item), new object[] { });
            }
        }


        #endregion ANGLE_item


        #region ANGLE_label

        /// <summary>
        /// Returns a new AyLabel for HasANGLE_label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                if (HasANGLE_label == value) return;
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
                if (_ANGLE_label == value) return;
                // The old label is read into the args here, because after the next line the field
                // no longer refers to it.
                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE_label), new object[] { });
            }
        }

        #endregion ANGLE_label

        #region ANGLE

        /// <summary>
        /// Creates the selection text box for the ANGLE group when HasANGLE is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                if (HasANGLE == value) return;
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
                // Unchanged values stop here, so ANGLEChanged reports only real swaps.
                if (_ANGLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                this.OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// The new box gets Init with the name "ANGLE" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ANGLE), new object[] { });
            }
        }

        #endregion ANGLE

        #region WIDTH_item

        /// <summary>
        /// Creates the holder that HasWIDTH_item adds.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                if (HasWIDTH_item == value) return;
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
                if (_WIDTH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                // The hook runs first and the event second, so external listeners always see the
                // slot in its final, initialised state.
                this.OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH_item), new object[] { });
            }
        }


        #endregion WIDTH_item


        #region WIDTH_label

        /// <summary>
        /// Returns a new AyLabel for HasWIDTH_label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                if (HasWIDTH_label == value) return;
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
                if (_WIDTH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// An old label is disposed whenever it is replaced, including replacement by another
        /// label, not only on removal.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH_label), new object[] { });
            }
        }

        #endregion WIDTH_label

        #region WIDTH

        /// <summary>
        /// Creates the selection text box for the WIDTH group when HasWIDTH is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                if (HasWIDTH == value) return;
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
                // Args built from the current field and the incoming value before either is
                // changed.
                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                this.OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// Disposes the replaced width box and initialises the new one only if it is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(WIDTH), new object[] { });
            }
        }

        #endregion WIDTH

        #region HEIGHT_item

        /// <summary>
        /// Creates the holder that HasHEIGHT_item adds.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                if (HasHEIGHT_item == value) return;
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
                if (_HEIGHT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// Same dispose then conditional-Init sequence, keyed by the name "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT_item), new object[] { });
            }
        }


        #endregion HEIGHT_item


        #region HEIGHT_label

        /// <summary>
        /// Returns a new AyLabel for HasHEIGHT_label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                if (HasHEIGHT_label == value) return;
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
                if (_HEIGHT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// Disposes the replaced height label. A new label is initialised under the name
        /// "HEIGHT_label" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT_label), new object[] { });
            }
        }

        #endregion HEIGHT_label

        #region HEIGHT

        /// <summary>
        /// Creates the selection text box for the HEIGHT group when HasHEIGHT is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                if (HasHEIGHT == value) return;
                // Setting false routes null through the HEIGHT setter, so OnHEIGHTChanged receives
                // the removed box.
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
                // Same-instance assignment exits before OnHEIGHTChanged is called.
                if (_HEIGHT == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                this.OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised by the HEIGHT setter after OnHEIGHTChanged has handled the swap, carrying the
        /// previous and the new box.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

        #endregion HEIGHT



        #endregion Property Area



    }
}
