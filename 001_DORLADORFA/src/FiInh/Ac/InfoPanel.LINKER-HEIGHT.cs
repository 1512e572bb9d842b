 /*
  * Holds a set of optional child controls for an editing panel, in slots named LINKER, NSP, X, Y,
  * Z, ANGLE, WIDTH and HEIGHT, most of them with an item, a label and an input box. The slots
  * follow one pattern. A Has flag either builds the control through an overridable Default factory
  * or sets it to null. The typed setter swaps the backing field and then calls an overridable On
  * hook, which disposes the replaced control and initialises the new one under the slot's name.
  * Only after that does the public event report the old and new values, so subscribers always
  * receive an OldValue that is already disposed. LINKER and NSP take multi-line text boxes, while
  * the other six inputs take select text boxes.
  */
 using System.Data.SqlClient;
 using System.Windows.Forms;
 using CN.Common;
 using DORLADOR.Pd;

 namespace DORLADOR.FA.FiInh.Ac
{
    public partial class InfoPanel: FormEditPanel
    {
        /// <summary>
        /// The change events are raised by the setters after the matching On hook has run. Their
        /// PropertyChangeArgs hold the replaced control and the new one, and either may be null:
        /// OldValue is null on first creation and NewValue is null when a Has flag is switched off.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// LINKERChanged and NSPChanged carry AyMulTextBox values, while the X, Y, Z, ANGLE, WIDTH
        /// and HEIGHT input events carry AySelectTextBox, so handlers must be typed to match the
        /// slot.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// The item events carry PanelViewItem values, and the label events carry AyLabel values.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

        #region Properties

        /// <summary>
        /// Hook for the LINKER item slot. It disposes the outgoing item and initialises the
        /// incoming one under the name "LINKER_item". Every Init call in this file passes false as
        /// its first argument and the panel as its second.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old item is disposed here, before any subscriber is notified, so handlers must
            // treat OldValue as already torn down rather than as a live control.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // The IsInited guard means a control that was initialised before is not
                // initialised again when reassigned, so its earlier setup stays unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }

        }
        /// <summary>
        /// Only the HasLINKER_label setter calls this factory. An override can return a derived or
        /// preconfigured label, and the setter then initialises whatever it returns, unless the
        /// label already reports IsInited.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// The getter only tests the backing field for null. The setter turns the slot on by
        /// building a default label, or off by assigning null, which makes the hook dispose the
        /// current label.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return this._LINKER_label != null;
            }
            set
            {
                // This early return keeps the existing label when true is set a second time.
                // Without it, a fresh default would replace the current label and dispose it.
                if (this.HasLINKER_label == value)
                    return;
                // Worked trace with _LINKER_label null and HasLINKER_label = true: a new AyLabel
                // is built, the setter stores it, the hook initialises it as "LINKER_label", and
                // LINKER_labelChanged fires with OldValue null.
                this.LINKER_label = value ? this.DefaultLINKER_label() : null;
            }
        }
        public AyLabel LINKER_label
        {
            get
            {
                return this._LINKER_label;
            }
            set
            {
                // Assigning the same instance returns here without firing an event. Without this
                // check, the hook would dispose the very control that is being kept.
                if (this._LINKER_label == value)
                    return;
                // The args are built before the field is overwritten, so OldValue really holds the
                // previous label.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
                // The field is written before the hook and the event run, so reading LINKER_label
                // inside either of them already returns the new value.
                this._LINKER_label = value;
                this.OnLINKER_labelChanged(e);
                // External subscribers run last, after disposal and Init. When nobody is
                // subscribed, the null check skips the call.
                if (this.LINKER_labelChanged != null)
                    this.LINKER_labelChanged(this, e);
            }
        }

        /// <summary>
        /// If an override skips the base call, the replaced label is not disposed and the new one
        /// is not initialised, so overrides need to call base.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }

        }
        /// <summary>
        /// This factory supplies the multi-line box that HasLINKER creates. It differs from the
        /// coordinate factories, which build select boxes.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }
        public bool HasLINKER
        {
            get
            {
                return this._LINKER != null;
            }
            set
            {
                // Worked trace: with HasLINKER already false, setting false again returns at once,
                // so no null assignment happens and LINKERChanged is not raised.
                if (this.HasLINKER == value)
                    return;
                // Setting false while a box exists assigns null. The hook then disposes that box
                // and skips Init, and LINKERChanged fires with NewValue null.
                this.LINKER = value ? this.DefaultLINKER() : null;
            }
        }
        public AyMulTextBox LINKER
        {
            get
            {
                return this._LINKER;
            }
            set
            {
                if (this._LINKER == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
                this._LINKER = value;
                // Calling the hook before the event means a subscriber can rely on the new box
                // being initialised under "LINKER" by the time it runs.
                this.OnLINKERChanged(e);
                if (this.LINKERChanged != null)
                    this.LINKERChanged(this, e);
            }
        }

        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // The name string given to Init is the slot's own name, "LINKER". A copied slot
                // needs its own name passed here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }

        }
        /// <summary>
        /// Builds the default item for the NSP slot. The setter then initialises it as "NSP_item".
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }
        public bool HasNSP_item
        {
            get
            {
                return this._NSP_item != null;
            }
            set
            {
                // Turning HasNSP_item on when it is already on does nothing, so an item set up by
                // other code is never replaced by a default item.
                if (this.HasNSP_item == value)
                    return;
                this.NSP_item = value ? this.DefaultNSP_item() : null;
            }
        }
        public PanelViewItem NSP_item
        {
            get
            {
                return this._NSP_item;
            }
            set
            {
                // Reference assignment through NSP_item is the only path that disposes an item
                // here. Re-assigning the current item is ignored.
                if (this._NSP_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
                this._NSP_item = value;
                // The hook runs between the field write and the event, so NSP_itemChanged
                // subscribers see an item that has already been initialised.
                this.OnNSP_itemChanged(e);
                if (this.NSP_itemChanged != null)
                    this.NSP_itemChanged(this, e);
            }
        }
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Swapping one item for another disposes the first one, so code that still holds a
            // reference to it ends up with a disposed control.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }

        }
        /// <summary>
        /// Default caption for the NSP row. It is plain new AyLabel(), with no text or layout set
        /// here.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }
        public bool HasNSP_label
        {
            get
            {
                return this._NSP_label != null;
            }
            set
            {
                // Worked trace with HasNSP_label true: setting it to false makes NSP_label null,
                // the old label is disposed, NSP_labelChanged fires with NewValue null, and
                // HasNSP_label now reads false.
                if (this.HasNSP_label == value)
                    return;
                this.NSP_label = value ? this.DefaultNSP_label() : null;
            }
        }
        public AyLabel NSP_label
        {
            get
            {
                return this._NSP_label;
            }
            set
            {
                if (this._NSP_label == value)
                    return;
                // The args snapshot the current label before the field changes. Handlers can
                // compare OldValue and NewValue, but OldValue is disposed by the time they run.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                this.OnNSP_labelChanged(e);
                if (this.NSP_labelChanged != null)
                    this.NSP_labelChanged(this, e);
            }
        }

        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // A label that already reports IsInited, for example one moved from another slot,
                // keeps its earlier Init arguments.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }

        }
        /// <summary>
        /// Like the LINKER slot, NSP uses a multi-line text box rather than a select box.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return this._NSP != null;
            }
            set
            {
                if (this.HasNSP == value)
                    return;
                // The factory is called only on a false-to-true transition, so each switch-on
                // after a switch-off yields a brand-new box.
                this.NSP = value ? this.DefaultNSP() : null;
            }
        }
        public AyMulTextBox NSP
        {
            get
            {
                return this._NSP;
            }
            set
            {
                // An early exit on an unchanged value avoids a spurious NSPChanged and stops the
                // live box from being disposed.
                if (this._NSP == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
                this._NSP = value;
                // The hook runs synchronously before NSPChanged. Any exception from Dispose or
                // Init stops the event from being raised, although the field already holds the new
                // box.
                this.OnNSPChanged(e);
                if (this.NSPChanged != null)
                    this.NSPChanged(this, e);
            }
        }

        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Init is given "NSP", which ties the new box to this slot's name on the panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }

        }
        /// <summary>
        /// Default item for the X row. Derived panels can override it to supply their own
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }
        public bool HasX_item
        {
            get
            {
                return this._X_item != null;
            }
            set
            {
                // This check on HasX_item stops repeated true assignments from churning through
                // new items and disposing old ones.
                if (this.HasX_item == value)
                    return;
                this.X_item = value ? this.DefaultX_item() : null;
            }
        }
        public PanelViewItem X_item
        {
            get
            {
                return this._X_item;
            }
            set
            {
                // Reference equality decides here, so setting a different but equivalent item
                // still disposes the current one and fires X_itemChanged.
                if (this._X_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
                this._X_item = value;
                this.OnX_itemChanged(e);
                if (this.X_itemChanged != null)
                    this.X_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Hook for X_item. It disposes the replaced item and initialises the new one as "X_item"
        /// unless the item already reports IsInited.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }

        }
        /// <summary>
        /// Default caption factory for the X row, used only when HasX_label goes from false to
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }
        public bool HasX_label
        {
            get
            {
                return this._X_label != null;
            }
            set
            {
                // Worked trace with _X_label null: HasX_label = true fails this check because
                // false differs from true. X_label then receives a new AyLabel, and X_labelChanged
                // fires with OldValue null.
                if (this.HasX_label == value)
                    return;
                this.X_label = value ? this.DefaultX_label() : null;
            }
        }
        public AyLabel X_label
        {
            get
            {
                return this._X_label;
            }
            set
            {
                if (this._X_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
                this._X_label = value;
                this.OnX_labelChanged(e);
                if (this.X_labelChanged != null)
                    this.X_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Disposal and Init both live in this overridable hook, so a subclass that overrides it
        /// takes over both duties unless it calls base.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }

        }
        /// <summary>
        /// The X input is a select box, as are Y, Z, ANGLE, WIDTH and HEIGHT, so these six slots
        /// share one control type.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }
        public bool HasX
        {
            get
            {
                return this._X != null;
            }
            set
            {
                if (this.HasX == value)
                    return;
                // Worked trace: HasX = true builds an AySelectTextBox, OnXChanged initialises it
                // as "X", and XChanged fires. HasX = false then disposes it and fires XChanged
                // with NewValue null.
                this.X = value ? this.DefaultX() : null;
            }
        }
        public AySelectTextBox X
        {
            get
            {
                return this._X;
            }
            set
            {
                // Re-assigning the current box is ignored, which keeps its state and avoids
                // disposing a control that is still in use.
                if (this._X == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
                this._X = value;
                // The hook is called before XChanged, so disposal of the previous box has already
                // happened when subscribers run.
                this.OnXChanged(e);
                if (this.XChanged != null)
                    this.XChanged(this, e);
            }
        }

        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Null checks on both sides let this one hook serve creation (old null), removal (new
            // null) and replacement (both set).
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }

        }
        /// <summary>
        /// Default item for the Y row. It mirrors the X and Z factories.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }
        public bool HasY_item
        {
            get
            {
                return this._Y_item != null;
            }
            set
            {
                if (this.HasY_item == value)
                    return;
                // On a true-to-false transition this assigns null. The hook then disposes the item
                // and Y_itemChanged reports NewValue null.
                this.Y_item = value ? this.DefaultY_item() : null;
            }
        }
        public PanelViewItem Y_item
        {
            get
            {
                return this._Y_item;
            }
            set
            {
                // Without this guard, assigning Y_item its own value would dispose that item and
                // leave the field pointing at a disposed control.
                if (this._Y_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                this.OnY_itemChanged(e);
                if (this.Y_itemChanged != null)
                    this.Y_itemChanged(this, e);
            }
        }
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Init receives "Y_item" as the slot name. Items that already report IsInited are
                // left untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }

        }
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }
        public bool HasY_label
        {
            get
            {
                return this._Y_label != null;
            }
            set
            {
                if (this.HasY_label == value)
                    return;
                // The slot is created lazily, so no Y label exists until this flag is set or
                // Y_label is assigned directly.
                this.Y_label = value ? this.DefaultY_label() : null;
            }
        }
        public AyLabel Y_label
        {
            get
            {
                return this._Y_label;
            }
            set
            {
                if (this._Y_label == value)
                    return;
                // OldValue is taken from the field before the new label overwrites it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
                this._Y_label = value;
                this.OnY_labelChanged(e);
                if (this.Y_labelChanged != null)
                    this.Y_labelChanged(this, e);
            }
        }

        /// <summary>
        /// The caption hook disposes the outgoing label before Y_labelChanged subscribers are
        /// called.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }

        }
        /// <summary>
        /// Default select box for Y. An override can return a preconfigured subtype, which is then
        /// initialised as "Y".
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }
        public bool HasY
        {
            get
            {
                return this._Y != null;
            }
            set
            {
                if (this.HasY == value)
                    return;
                // Repeating HasY = true returns early, so the first AySelectTextBox stays in place
                // and no second event fires.
                this.Y = value ? this.DefaultY() : null;
            }
        }
        public AySelectTextBox Y
        {
            get
            {
                return this._Y;
            }
            set
            {
                if (this._Y == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
                // The field is updated first, so code called from the hook that reads Y already
                // gets the new box.
                this._Y = value;
                this.OnYChanged(e);
                if (this.YChanged != null)
                    this.YChanged(this, e);
            }
        }

        /// <summary>
        /// Hook for the Y input. It disposes the old select box, then initialises the new one under
        /// "Y" if it is not yet initialised.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }

        }
        /// <summary>
        /// Default item for the Z row, created only through HasZ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }
        public bool HasZ_item
        {
            get
            {
                return this._Z_item != null;
            }
            set
            {
                if (this.HasZ_item == value)
                    return;
                // The same toggle rule as the other slots applies: true builds from the factory
                // only when empty, and false clears and disposes.
                this.Z_item = value ? this.DefaultZ_item() : null;
            }
        }
        public PanelViewItem Z_item
        {
            get
            {
                return this._Z_item;
            }
            set
            {
                if (this._Z_item == value)
                    return;
                // The args pair the previous and incoming Z item for both the hook and the event.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                this.OnZ_itemChanged(e);
                if (this.Z_itemChanged != null)
                    this.Z_itemChanged(this, e);
            }
        }
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // A fresh default item is always uninitialised here, so the default path always
                // reaches this Init with "Z_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }

        }
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }
        public bool HasZ_label
        {
            get
            {
                return this._Z_label != null;
            }
            set
            {
                if (this.HasZ_label == value)
                    return;
                // Worked trace with _Z_label already set: HasZ_label = true returns at the check
                // above, and the existing label and its text are kept.
                this.Z_label = value ? this.DefaultZ_label() : null;
            }
        }
        public AyLabel Z_label
        {
            get
            {
                return this._Z_label;
            }
            set
            {
                if (this._Z_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
                this._Z_label = value;
                // The hook runs first, so Z_labelChanged handlers never see a new label that has
                // not been initialised.
                this.OnZ_labelChanged(e);
                if (this.Z_labelChanged != null)
                    this.Z_labelChanged(this, e);
            }
        }

        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Passing the panel to Init along with "Z_label" is the only link made here
                // between the new label and its owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }

        }
        /// <summary>
        /// Default select box for the Z input.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }
        public bool HasZ
        {
            get
            {
                return this._Z != null;
            }
            set
            {
                if (this.HasZ == value)
                    return;
                // Switching this on always builds a new box rather than reusing a previously
                // removed one, because removal disposed that earlier instance.
                this.Z = value ? this.DefaultZ() : null;
            }
        }
        public AySelectTextBox Z
        {
            get
            {
                return this._Z;
            }
            set
            {
                if (this._Z == value)
                    return;
                // The old Z box is captured before the field changes, so the hook knows which
                // control to dispose.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
                this._Z = value;
                this.OnZChanged(e);
                if (this.ZChanged != null)
                    this.ZChanged(this, e);
            }
        }

        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // A box that already reports IsInited keeps its earlier setup, even if it came
                // from a different slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }

        }
        /// <summary>
        /// Default item for the ANGLE row.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get
            {
                return this._ANGLE_item != null;
            }
            set
            {
                if (this.HasANGLE_item == value)
                    return;
                // Worked trace: HasANGLE_item = false with an item present sets ANGLE_item to
                // null, the hook disposes the item, and ANGLE_itemChanged reports NewValue null.
                this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
            }
        }
        public PanelViewItem ANGLE_item
        {
            get
            {
                return this._ANGLE_item;
            }
            set
            {
                // A no-op on the same reference prevents duplicate events and self-disposal.
                if (this._ANGLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                if (this.ANGLE_itemChanged != null)
                    this.ANGLE_itemChanged(this, e);
            }
        }
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // The slot name passed to Init is "ANGLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }

        }
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }
        public bool HasANGLE_label
        {
            get
            {
                return this._ANGLE_label != null;
            }
            set
            {
                if (this.HasANGLE_label == value)
                    return;
                // The label is created through the overridable factory above, not constructed
                // inline, so subclasses can change what the ANGLE caption is.
                this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
            }
        }
        public AyLabel ANGLE_label
        {
            get
            {
                return this._ANGLE_label;
            }
            set
            {
                if (this._ANGLE_label == value)
                    return;
                // The args are fixed before the assignment, so OldValue is the label being
                // disposed by the hook.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                if (this.ANGLE_labelChanged != null)
                    this.ANGLE_labelChanged(this, e);
            }
        }

        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Init runs only for labels that are not yet initialised and uses the name
                // "ANGLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }

        }
        protected virtual AySelectTextBox DefaultANGLE()
        {
            // The ANGLE input is a select box like the coordinate inputs.
            return new AySelectTextBox();
        }
        public bool HasANGLE
        {
            get
            {
                return this._ANGLE != null;
            }
            set
            {
                if (this.HasANGLE == value)
                    return;
                // This is a no-op when the requested state matches the current presence of the
                // box.
                this.ANGLE = value ? this.DefaultANGLE() : null;
            }
        }
        public AySelectTextBox ANGLE
        {
            get
            {
                return this._ANGLE;
            }
            set
            {
                if (this._ANGLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
                this._ANGLE = value;
                // The previous box is disposed inside this call, before ANGLEChanged reaches
                // subscribers.
                this.OnANGLEChanged(e);
                if (this.ANGLEChanged != null)
                    this.ANGLEChanged(this, e);
            }
        }

        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // The new ANGLE box is initialised with the slot name "ANGLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }

        }
        /// <summary>
        /// Default item for the WIDTH row.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get
            {
                return this._WIDTH_item != null;
            }
            set
            {
                if (this.HasWIDTH_item == value)
                    return;
                // Only a false-to-true transition calls DefaultWIDTH_item, so an item assigned
                // directly is not replaced when the flag is set to true.
                this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
            }
        }
        public PanelViewItem WIDTH_item
        {
            get
            {
                return this._WIDTH_item;
            }
            set
            {
                if (this._WIDTH_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
                // The backing field changes before the hook, which keeps HasWIDTH_item consistent
                // with the new value during the event.
                this._WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                if (this.WIDTH_itemChanged != null)
                    this.WIDTH_itemChanged(this, e);
            }
        }
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Uninitialised items are initialised as "WIDTH_item". Items that are already
                // initialised are passed through unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }

        }
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }
        public bool HasWIDTH_label
        {
            get
            {
                return this._WIDTH_label != null;
            }
            set
            {
                if (this.HasWIDTH_label == value)
                    return;
                // Worked trace: setting HasWIDTH_label = true, then false, then true again
                // produces three WIDTH_labelChanged events and two distinct labels, and the first
                // label ends up disposed.
                this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
            }
        }
        public AyLabel WIDTH_label
        {
            get
            {
                return this._WIDTH_label;
            }
            set
            {
                if (this._WIDTH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                // The hook disposes the replaced caption before external handlers are notified.
                this.OnWIDTH_labelChanged(e);
                if (this.WIDTH_labelChanged != null)
                    this.WIDTH_labelChanged(this, e);
            }
        }

        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }

        }
        /// <summary>
        /// Default select box for the WIDTH input.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get
            {
                return this._WIDTH != null;
            }
            set
            {
                if (this.HasWIDTH == value)
                    return;
                // Setting false disposes the current box through the hook, so outside references
                // to it become stale.
                this.WIDTH = value ? this.DefaultWIDTH() : null;
            }
        }
        public AySelectTextBox WIDTH
        {
            get
            {
                return this._WIDTH;
            }
            set
            {
                if (this._WIDTH == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
                this._WIDTH = value;
                // The hook runs before the event, so WIDTHChanged handlers receive a NewValue that
                // is already initialised.
                this.OnWIDTHChanged(e);
                if (this.WIDTHChanged != null)
                    this.WIDTHChanged(this, e);
            }
        }

        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Init is called with the panel and the name "WIDTH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }

        }
        /// <summary>
        /// Default item for the HEIGHT row.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get
            {
                return this._HEIGHT_item != null;
            }
            set
            {
                if (this.HasHEIGHT_item == value)
                    return;
                // The toggle builds or clears the HEIGHT item following the same rules as the
                // other slots.
                this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
            }
        }
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return this._HEIGHT_item;
            }
            set
            {
                if (this._HEIGHT_item == value)
                    return;
                // OldValue is the item the hook will dispose, and NewValue is the one it will
                // initialise.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                if (this.HEIGHT_itemChanged != null)
                    this.HEIGHT_itemChanged(this, e);
            }
        }
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // The item is initialised as "HEIGHT_item" only if it is not already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }

        }
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get
            {
                return this._HEIGHT_label != null;
            }
            set
            {
                if (this.HasHEIGHT_label == value)
                    return;
                // The flag creates the caption from DefaultHEIGHT_label or clears and disposes it.
                this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
            }
        }
        public AyLabel HEIGHT_label
        {
            get
            {
                return this._HEIGHT_label;
            }
            set
            {
                if (this._HEIGHT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                // The old caption is disposed in this hook call, ahead of HEIGHT_labelChanged.
                this.OnHEIGHT_labelChanged(e);
                if (this.HEIGHT_labelChanged != null)
                    this.HEIGHT_labelChanged(this, e);
            }
        }

        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }

        }
        /// <summary>
        /// Default select box for the HEIGHT input, built only when HasHEIGHT is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get
            {
                return this._HEIGHT != null;
            }
            set
            {
                if (this.HasHEIGHT == value)
                    return;
                // Worked trace with _HEIGHT null: HasHEIGHT = true builds a box, which is
                // initialised as "HEIGHT", and HEIGHTChanged fires with OldValue null and NewValue
                // set to that box.
                this.HEIGHT = value ? this.DefaultHEIGHT() : null;
            }
        }
        public AySelectTextBox HEIGHT
        {
            get
            {
                return this._HEIGHT;
            }
            set
            {
                // Re-assigning the same HEIGHT box returns early, so it is neither disposed nor
                // announced again.
                if (this._HEIGHT == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
                this._HEIGHT = value;
                // Disposal and Init happen in the hook before HEIGHTChanged notifies subscribers.
                this.OnHEIGHTChanged(e);
                if (this.HEIGHTChanged != null)
                    this.HEIGHTChanged(this, e);
            }
        }
        #endregion
    }
}
