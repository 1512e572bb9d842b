/*
 * Gives the panel optional child controls for the LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT
 * groups. Each group has a PanelViewItem, an AyLabel, and an editor, which is an AyMulTextBox for
 * LINKER and NSP and an AySelectTextBox for the rest. A Has* flag either creates a control through
 * an overridable Default* factory or clears the slot. The property setter stores the new value,
 * builds a PropertyChangeArgs holding the old and new values, calls the virtual On*Changed hook,
 * and then raises the public *Changed event. The hooks dispose the control being replaced and
 * initialise the incoming one with the panel and the slot's name, so the panel owns whatever is
 * put in a slot.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FAFz.At
{
    public partial class InfoPanel:FormEditPanel
    {
        /// <summary>
        /// Change hook for LINKER_item. It disposes the outgoing PanelViewItem and initialises the
        /// incoming one. An override that skips the base call leaves the old item alive and the new
        /// one uninitialised.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the slot was empty, as on a first assignment, so there is
            // nothing to dispose.
            if(e.OldValue!=null)
            {
                // Because of this dispose, a control put into a slot belongs to the panel. Any
                // other holder of that control is left with a disposed object once the slot is
                // replaced or cleared.
                e.OldValue.Dispose();
            }
            // NewValue is null when the slot is being cleared, and then only the dispose step
            // above runs.
            if(e.NewValue!=null)
            {
                // The IsInited check stops a control the caller already initialised from being
                // initialised twice. The panel is passed as owner, and the string is the slot's
                // own name.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Factory that HasLINKER_label uses when it is switched on. A derived panel can override
        /// it to supply a configured or derived AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag for the LINKER label. Reading it tests the backing field for null. Writing
        /// it goes through the LINKER_label property, so the hook and the event still run.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // The early return makes the flag idempotent. Setting true while a label exists
                // keeps that instance rather than replacing and disposing it, and setting false on
                // an empty slot raises nothing.
                if (HasLINKER_label == value) return;
                // Example: with no label, HasLINKER_label = true assigns DefaultLINKER_label(). A
                // later HasLINKER_label = false assigns null, and OnLINKER_labelChanged then
                // disposes that label.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// The setter is the single place where this slot changes; both the Has flag and direct
        /// assignment pass through it.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Assigning the label already held returns before any args are built, so the
                // current label is neither disposed nor reported.
                if (_LINKER_label == value) return;
                // The args capture the outgoing label before the field is overwritten. That is the
                // only reference the hook has for disposing it.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the hook and the event run, so anything they call
                // that reads LINKER_label already sees the new label.
                _LINKER_label = value;
                // The hook runs before subscribers do. By the time LINKER_labelChanged fires,
                // OldValue in the args is already disposed and NewValue is already initialised.
                OnLINKER_labelChanged(e);
                // The null-conditional call lets the setter work when nothing has subscribed.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change of LINKER_label, including changes made through
        /// HasLINKER_label; the sender is the panel.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// The two checks are independent. A replace both disposes and initialises, a clear only
        /// disposes, and a first assignment only initialises under "LINKER_label".
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// LINKER and NSP use AyMulTextBox, while X through HEIGHT use AySelectTextBox. Overriding
        /// this changes what HasLINKER = true creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// True ensures a LINKER editor exists; false removes it and disposes it through the LINKER
        /// setter.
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
                // The factory is called only on a false-to-true change, so each switch-on yields
                // one new AyMulTextBox.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// Swapping in a different editor disposes the previous one, even if the caller still keeps
        /// a reference to it.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // Reassigning the current editor is a no-op and raises no LINKERChanged.
                if (_LINKER == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // Disposal and initialisation finish before LINKERChanged subscribers are
                // notified.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive the old and new editors. The old one has already been disposed by
        /// OnLINKERChanged.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// Disposes the replaced AyMulTextBox and initialises the new one under the name "LINKER",
        /// unless it reports IsInited.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Called only when HasNSP_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// True ensures an NSP item exists; false clears it, which disposes it through NSP_item.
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
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        /// <summary>
        /// The setter runs in a fixed order: compare, capture old and new in the args, store, run
        /// OnNSP_itemChanged, then raise NSP_itemChanged.
        /// </summary>
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // Identical assignments stop here, which keeps the current item from being
                // disposed.
                if (_NSP_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Disposes the previous NSP item and initialises the new one under "NSP_item".
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // A PanelViewItem that already reports IsInited is kept as it is.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Plain AyLabel for the NSP group, overridable like the other factories.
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
                // Turning the flag off assigns null, so the hook disposes the existing label.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        /// <summary>
        /// Raises NSP_labelChanged after OnNSP_labelChanged has finished its dispose and init work.
        /// </summary>
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                // The same label assigned twice produces no second event.
                if (_NSP_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// Initialises an incoming NSP label under "NSP_label" and disposes the outgoing one.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// The NSP editor is an AyMulTextBox, the same type as LINKER's.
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
                // Example: HasNSP = false while an editor exists sets NSP to null, the hook
                // disposes the editor, and NSPChanged reports (old, null).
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
                // Comparing before building the args means repeated assignments of one editor
                // cause no churn.
                if (_NSP == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// Disposes the replaced NSP editor and initialises the new one under "NSP".
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the X group.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reading this costs only a null test; writing it routes through X_item so the events
        /// fire.
        /// </summary>
        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                if (HasX_item == value) return;
                X_item = value ? DefaultX_item() : null;
            }
        }

        /// <summary>
        /// Changing X_item disposes the item it replaces.
        /// </summary>
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                // Equal values return early, so no event and no dispose.
                if (_X_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// Same dispose-then-initialise sequence, with the slot name "X_item".
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// AyLabel factory for the X group.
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
                // Setting true when a label already exists keeps the existing instance.
                X_label = value ? DefaultX_label() : null;
            }
        }

        /// <summary>
        /// Subscribers to X_labelChanged see the label already stored in the field.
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
                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        /// <summary>
        /// Disposes the old X label and initialises the new one under "X_label".
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// X uses AySelectTextBox, as do Y, Z, ANGLE, WIDTH and HEIGHT.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the X editor.
        /// </summary>
        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                if (HasX == value) return;
                // Trace of HasX = true with an empty slot. HasX is false, so DefaultX() is called
                // and assigned. The args are (null, new). OnXChanged skips disposal, runs
                // Init(false, this, "X"), and then XChanged fires.
                X = value ? DefaultX() : null;
            }
        }

        /// <summary>
        /// Assigning another AySelectTextBox disposes the previous X editor.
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
                // OldValue is taken from the field before it is overwritten on the next line.
                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // The hook must run before XChanged so that subscribers receive an initialised
                // NewValue.
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// Disposes the outgoing X editor and initialises the incoming one with the panel as owner.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                // Disposal happens even if the caller set the new value expecting to reuse the old
                // editor elsewhere.
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // The slot name passed here is "X".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the Y group.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// True ensures a Y item exists; false disposes and removes it.
        /// </summary>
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
        /// Replacing Y_item disposes the previous item before Y_itemChanged fires.
        /// </summary>
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                // Identical assignments return without effect.
                if (_Y_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Disposes the old Y item and initialises the new one under "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_item");
            }
        }
        /// <summary>
        /// Plain AyLabel for the Y group.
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
                // The factory runs only when the flag actually changes from false to true.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        /// <summary>
        /// The field is stored first, then OnY_labelChanged runs, then Y_labelChanged fires.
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
                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        /// <summary>
        /// Disposes the replaced Y label and initialises the new one under "Y_label".
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>
        /// AySelectTextBox for the Y editor.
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
                // Switching off assigns null, so the existing editor is disposed by OnYChanged.
                Y = value ? DefaultY() : null;
            }
        }

        /// <summary>
        /// Handlers of YChanged see OldValue already disposed.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                // The hook completes before any subscriber runs.
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// Disposes the previous Y editor and initialises the new one under "Y" when it is not yet
        /// initialised.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the Z group.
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
                // Creates through DefaultZ_item or clears, in both cases through the Z_item
                // setter.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        /// <summary>
        /// Replacing Z_item disposes the outgoing PanelViewItem.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Disposes the old Z item and initialises the new one under "Z_item".
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_item");
            }
        }
        /// <summary>
        /// AyLabel factory for the Z group.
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
                // Setting the flag to its current value changes nothing and raises nothing.
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        /// <summary>
        /// Z_labelChanged fires only when the stored label actually changes.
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
                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        /// <summary>
        /// Disposes the outgoing Z label and initialises the incoming one under "Z_label".
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_label");
            }
        }
        /// <summary>
        /// AySelectTextBox for the Z editor.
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
                // Example: HasZ = true, then HasZ = true again. The second call sees HasZ already
                // true and returns, so the first editor survives.
                Z = value ? DefaultZ() : null;
            }
        }

        /// <summary>
        /// Assigning a new editor disposes the current one.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        /// <summary>
        /// Disposes the old Z editor and initialises the new one under "Z".
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the ANGLE group.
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
                // Turning the flag off disposes the current ANGLE item through the setter.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        /// <summary>
        /// Stores the item first, then runs OnANGLE_itemChanged, then raises ANGLE_itemChanged.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// Disposes the replaced ANGLE item and initialises the new one under "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        /// <summary>
        /// AyLabel factory for the ANGLE group.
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

        /// <summary>
        /// Replacing the label disposes the previous one.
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
                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        /// <summary>
        /// Disposes the old ANGLE label and initialises the new one under "ANGLE_label".
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        /// <summary>
        /// AySelectTextBox for the ANGLE editor.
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
                // The factory is called only when no editor exists and the flag is set true.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        /// <summary>
        /// ANGLEChanged handlers receive an already-disposed OldValue.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// Disposes the old ANGLE editor and initialises the new one under "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the WIDTH group.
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
                // Creates or clears through WIDTH_item, so the dispose and init steps always
                // apply.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        /// <summary>
        /// An assignment equal to the current value is ignored.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// Disposes the outgoing WIDTH item and initialises the incoming one under "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        /// <summary>
        /// AyLabel factory for the WIDTH group.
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

        /// <summary>
        /// Replacing the label disposes the previous label before WIDTH_labelChanged fires.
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
                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// Disposes the old WIDTH label and initialises the new one under "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        /// <summary>
        /// AySelectTextBox for the WIDTH editor.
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
                // Switching off assigns null, which disposes the current editor.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        /// <summary>
        /// The field is updated before OnWIDTHChanged and WIDTHChanged run.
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
                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// Disposes the old WIDTH editor and initialises the new one under "WIDTH".
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the HEIGHT group.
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
                // Only a real false/true transition calls the factory or clears the slot.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        /// <summary>
        /// Replacing HEIGHT_item disposes the previous item.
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
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// Disposes the old HEIGHT item and initialises the new one under "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        /// <summary>
        /// AyLabel factory for the HEIGHT group.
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

        /// <summary>
        /// HEIGHT_labelChanged fires after the hook has disposed and initialised.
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
                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// Disposes the old HEIGHT label and initialises the new one under "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        /// <summary>
        /// AySelectTextBox for the HEIGHT editor, overridable like the other factories.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// True ensures a HEIGHT editor exists; false clears it through the HEIGHT setter.
        /// </summary>
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                if (HasHEIGHT == value) return;
                // Example: with an editor present, HasHEIGHT = false assigns null, so the args are
                // (old, null).
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        /// <summary>
        /// Every change goes through this setter, whether it comes from HasHEIGHT or from direct
        /// assignment.
        /// </summary>
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                // Reassigning the current editor returns before any hook or event runs.
                if (_HEIGHT == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // OnHEIGHTChanged runs with the field already updated and before any HEIGHTChanged
                // subscriber.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each real change of HEIGHT, with the panel as sender and the old and new
        /// editors in the args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
