/*
 * Holds the child controls of an InfoPanel edit form in named slots. Each slot pairs a field with
 * a property, a virtual On…Changed hook, a public …Changed event, a virtual Default… factory and a
 * Has… switch. A property setter ignores a value equal to the current one. Otherwise it stores the
 * new value, runs the hook, then raises the event. The hooks here dispose the control being
 * replaced and initialise the incoming one against this panel under the slot's name.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMa.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Receives the before and after controls of the LINKER_item slot. The panel owns whatever
        /// a slot holds, so the control that was there is disposed. Do not keep using an item
        /// elsewhere once it has been taken out of this slot.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null on the first assignment or after the slot was cleared, so no
            // Dispose is attempted then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item that already reports IsInited, so a control prepared
                // by other code keeps its earlier setup. In that case the "LINKER_item" key is not
                // applied to it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// HasLINKER_label = true calls this factory to fill the slot. Override it to supply a
        /// pre-configured label instead of a bare AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Setting true on an empty slot creates a label through DefaultLINKER_label. Setting true
        /// again returns early, because HasLINKER_label is already true, so no second instance is
        /// built. Setting false assigns null, which disposes the current label through
        /// OnLINKER_labelChanged.
        /// </summary>
        public bool HasLINKER_label { get { return _LINKER_label != null; } set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }
        public CN.Common.AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // This guard is required, not only a shortcut. If the same instance were
                // reassigned and the code went on, OldValue and NewValue would be one object, and
                // the hook would dispose the control that the slot still holds.
                if (_LINKER_label == value) return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the previous label.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The hook runs before the event fires. Subscribers therefore see a NewValue that
                // has already gone through Init, and an OldValue that has already been disposed.
                // They must not use OldValue except for identity checks.
                OnLINKER_labelChanged(e);
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised only when the stored reference actually changes, after OnLINKER_labelChanged has
        /// run. Args can have a null OldValue (first fill) or a null NewValue (cleared).
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Clearing the label with null still disposes the old one, so removing a control and
            // freeing it is one assignment.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "LINKER_label" is what Init gets with this panel as owner. Renaming the
                // slot without changing the string would leave the two out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        
        /// <summary>
        /// Multi-line text box slot. Its lifecycle follows LINKER_label: equality guard, store,
        /// hook, event.
        /// </summary>
        public CN.Common.AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // Reassigning the current instance is a no-op, so no Init call is repeated and no
                // event fires.
                if (_LINKER == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // OnLINKERChanged sees _LINKER already pointing at the new box, so code in an
                // override that reads LINKER gets the new value.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the text box being replaced and initialises the new one under "LINKER".
        /// Override this to add behaviour, and call the base method to keep that disposal and Init.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init takes false, this panel and the slot key. Only a box whose IsInited is
                // still false is passed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Factory used only by the HasLINKER switch. It returns a fresh AyMulTextBox each call.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// HasLINKER reads true exactly when _LINKER is non-null. Example: on an empty slot,
        /// HasLINKER = true builds one box via DefaultLINKER and initialises it as "LINKER".
        /// HasLINKER = false then disposes that box and leaves the slot null.
        /// </summary>
        public bool HasLINKER { get { return _LINKER != null; } set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        
        /// <summary>
        /// Item slot of type PanelViewItem. Swapping it disposes the previous item.
        /// </summary>
        public CN.Common.PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Equal values return here before any args are built or handlers run.
                if (_NSP_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The field is already updated when the hook runs, so HasNSP_item inside the hook
                // reflects the new state.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Same dispose-then-init sequence as the other slots, keyed "NSP_item".
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Turning the switch off when it is already off does nothing. Turning it on creates a
        /// PanelViewItem only if the slot is empty.
        /// </summary>
        public bool HasNSP_item { get { return _NSP_item != null; } set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        
        /// <summary>
        /// Label slot. Assigning a label hands its disposal to the panel.
        /// </summary>
        public CN.Common.AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                if (_NSP_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // Order matters: the hook disposes the replaced label before any NSP_labelChanged
                // subscriber is told.
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialised keeps its existing owner and name.
                // "NSP_label" is used only for a label not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// Virtual factory for HasNSP_label. A subclass override changes what the switch creates,
        /// without touching the setter.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNSP_label { get { return _NSP_label != null; } set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        
        /// <summary>
        /// Multi-line text box slot keyed "NSP".
        /// </summary>
        public CN.Common.AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // Prevents the self-assignment case, where the hook would otherwise dispose the
                // live box.
                if (_NSP == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// OldValue is disposed before NewValue is initialised. Both are checked for null
        /// independently, so replacing null with a box, or a box with null, each run just one
        /// branch.
        /// </summary>
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// Example: if NSP holds box A, HasNSP = true returns at once and A stays. HasNSP = false
        /// disposes A and raises NSPChanged with (A, null).
        /// </summary>
        public bool HasNSP { get { return _NSP != null; } set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        
        /// <summary>
        /// 元素X坐标值
        /// </summary>
        public CN.Common.PanelViewItem X_item
        {
            // Getter returns the stored reference. Null means the slot is empty, and HasX_item
            // reports false.
            get { return _X_item; }
            set
            {
                if (_X_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                // The hook is invoked while the field already holds the new item. An exception
                // from Dispose or Init therefore leaves the field changed, and X_itemChanged is
                // not raised.
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "X_item". This disposes the replaced item and initialises the new one if it is not
        /// yet initialised.
        /// </summary>
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// The toggle goes through the X_item setter, so the same disposal, Init and event rules
        /// apply as for a direct assignment.
        /// </summary>
        public bool HasX_item { get { return _X_item != null; } set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        
        /// <summary>
        /// X说明
        /// </summary>
        public CN.Common.AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                // Returns for an identical label before anything is disposed.
                if (_X_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the outgoing label and initialises the incoming one as "X_label".
        /// </summary>
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// HasX_label = false is the way to drop and dispose the label in one step.
        /// </summary>
        public bool HasX_label { get { return _X_label != null; } set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        
        /// <summary>
        /// 元素X坐标
        /// </summary>
        public CN.Common.AySelectTextBox X
        {
            // Selectable text box slot. The getter returns null while the slot is empty.
            get { return _X; }
            set
            {
                // Assigning the box the slot already holds changes nothing and raises no XChanged.
                if (_X == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for the AySelectTextBox slot. The Init key "X" must match what the rest of the
        /// panel expects for this field.
        /// </summary>
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        /// Creates a new AySelectTextBox for HasX = true. It is called only when the slot is empty,
        /// so there is never more than one default instance per call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Example: on an empty panel, HasX = true calls DefaultX, stores the box, initialises it
        /// as "X" and raises XChanged(null, box).
        /// </summary>
        public bool HasX { get { return _X != null; } set { if (HasX == value) return; X = value ? DefaultX() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        
        /// <summary>
        /// 元素Y坐标值
        /// </summary>
        public CN.Common.PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                // Equality guard for the Y item slot.
                if (_Y_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Same lifecycle as the X item slot, with the key "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Switch for the Y item. Off disposes the current item, on creates one through
        /// DefaultY_item.
        /// </summary>
        public bool HasY_item { get { return _Y_item != null; } set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        
        /// <summary>
        /// Y说明
        /// </summary>
        public CN.Common.AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                if (_Y_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                // The hook runs before Y_labelChanged, so the event reports a label that is
                // already disposed as OldValue.
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is bypassed for a label whose IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasY_label { get { return _Y_label != null; } set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        
        /// <summary>
        /// 元素Y坐标
        /// </summary>
        public CN.Common.AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                // Self-assignment exits here. Otherwise OnYChanged would dispose the box being
                // kept.
                if (_Y == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "Y". This disposes the previous text box and initialises the new one.
        /// </summary>
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// HasY mirrors _Y != null. Toggling it is the same as assigning DefaultY() or null to Y.
        /// </summary>
        public bool HasY { get { return _Y != null; } set { if (HasY == value) return; Y = value ? DefaultY() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        
        /// <summary>
        /// 元素Z坐标值
        /// </summary>
        public CN.Common.PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                // Guard for the Z item slot.
                if (_Z_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "Z_item". The outgoing item is disposed first, then the incoming one is
        /// initialised if needed.
        /// </summary>
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// On creates a PanelViewItem only when the slot is empty. Off clears and disposes the
        /// item.
        /// </summary>
        public bool HasZ_item { get { return _Z_item != null; } set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        
        /// <summary>
        /// Z说明
        /// </summary>
        public CN.Common.AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                if (_Z_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                // Z_labelChanged fires only after OnZ_labelChanged has finished disposing and
                // initialising.
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Switch for the Z label. It creates through DefaultZ_label and clears through the setter.
        /// </summary>
        public bool HasZ_label { get { return _Z_label != null; } set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        
        /// <summary>
        /// 元素Z坐标
        /// </summary>
        public CN.Common.AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                if (_Z == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                // The new box is stored before OnZChanged, so an override reading Z sees the new
                // reference.
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "Z". A box that is already initialised is stored without a further Init.
        /// </summary>
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Example: HasZ = false on an empty slot returns at once, because HasZ is already false,
        /// so no event fires.
        /// </summary>
        public bool HasZ { get { return _Z != null; } set { if (HasZ == value) return; Z = value ? DefaultZ() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        
        /// <summary>
        /// 旋转角度值
        /// </summary>
        public CN.Common.PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                if (_ANGLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                // Hook first, event second, as in every setter here.
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced angle item and initialises the new one as "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Toggles the angle item through the ANGLE_item setter.
        /// </summary>
        public bool HasANGLE_item { get { return _ANGLE_item != null; } set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        
        /// <summary>
        /// 旋转角度说明
        /// </summary>
        public CN.Common.AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                if (_ANGLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "ANGLE_label". The previous label is disposed before the new one is initialised.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasANGLE_label { get { return _ANGLE_label != null; } set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        
        /// <summary>
        /// 旋转角度
        /// </summary>
        public CN.Common.AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                // Returns early for the same box, so no Init call is repeated on it.
                if (_ANGLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "ANGLE". Override it to react to the box changing, and keep the base call so
        /// disposal still happens.
        /// </summary>
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// On fills an empty slot from DefaultANGLE. Off disposes the box through OnANGLEChanged.
        /// </summary>
        public bool HasANGLE { get { return _ANGLE != null; } set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        
        /// <summary>
        /// 元素宽度值
        /// </summary>
        public CN.Common.PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // Guard for the width item slot.
                if (_WIDTH_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "WIDTH_item". Uses the same dispose-old, init-new order.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Switch for the width item slot.
        /// </summary>
        public bool HasWIDTH_item { get { return _WIDTH_item != null; } set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        
        /// <summary>
        /// 宽度说明
        /// </summary>
        public CN.Common.AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                if (_WIDTH_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasWIDTH_label { get { return _WIDTH_label != null; } set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        
        /// <summary>
        /// 元素宽度
        /// </summary>
        public CN.Common.AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                // Returns for an unchanged width box.
                if (_WIDTH == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "WIDTH". The replaced box is disposed and the new one is initialised if it is not
        /// yet.
        /// </summary>
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Example: if WIDTH holds box B and a subclass overrides DefaultWIDTH, HasWIDTH = true
        /// still keeps B. The factory runs only when the slot is empty.
        /// </summary>
        public bool HasWIDTH { get { return _WIDTH != null; } set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        
        /// <summary>
        /// 元素高度值
        /// </summary>
        public CN.Common.PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                // Guard for the height item slot.
                if (_HEIGHT_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "HEIGHT_item". The previous item is disposed, then the new one is initialised if
        /// it has not been.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Switch for the height item slot.
        /// </summary>
        public bool HasHEIGHT_item { get { return _HEIGHT_item != null; } set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        
        /// <summary>
        /// 高度说明
        /// </summary>
        public CN.Common.AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                if (_HEIGHT_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Keyed "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHEIGHT_label { get { return _HEIGHT_label != null; } set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        
        /// <summary>
        /// 元素高度
        /// </summary>
        public CN.Common.AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Returns for the box already stored, before any args are created.
                if (_HEIGHT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // Disposal and Init for this slot run inside OnHEIGHTChanged. HEIGHTChanged is
                // raised only after that call returns.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Factory used by HasHEIGHT = true. It returns a fresh AySelectTextBox each call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// HasHEIGHT is true exactly when _HEIGHT is non-null. Toggling it is the same as assigning
        /// DefaultHEIGHT() or null to HEIGHT.
        /// </summary>
        public bool HasHEIGHT { get { return _HEIGHT != null; } set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }
        /// <summary>
        /// Raised after OnHEIGHTChanged, with the previous and new boxes. Either one can be null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    }
}
