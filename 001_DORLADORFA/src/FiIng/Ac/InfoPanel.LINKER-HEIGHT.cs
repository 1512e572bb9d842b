/*
 * Manages a set of optional child parts of an editing panel, each kept in a backing field and
 * exposed through a property, a Has flag, a public change event and an overridable Default
 * factory. The parts come in threes per field: a PanelViewItem, an AyLabel and an input box. The
 * input box is an AyMulTextBox for LINKER and NSP, and an AySelectTextBox for X, Y, Z, ANGLE,
 * WIDTH and HEIGHT. Every assignment follows one path: return if unchanged, capture old and new,
 * store the new part, let the protected hook dispose the old part and initialise the new one
 * against this panel, then raise the event. With the hooks as written here, handlers receive an
 * OldValue whose Dispose has already been called.
 */
using System.Xml.Serialization;
using CN.Common;
using Microsoft.Win32;
using DORLADOR.FA;
using DORLADOR.FA.FiIng.Ac;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlTypes;


namespace DORLADOR.FA.FiIng.Ac
{
public partial class InfoPanel : CN.Common.FormEditPanel
{
    /// <summary>
    /// Hook for the LINKER_item part. It disposes the part being replaced, then initialises the
    /// incoming one against this panel under the key "LINKER_item". Null on either side is skipped,
    /// so clearing the slot only disposes and filling an empty slot only initialises. An override
    /// that does not call this base version takes over both steps, or replaced parts are never
    /// disposed.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        // Disposal comes first, so the outgoing part is finished before the incoming one is set
        // up.
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Only a part whose IsInited is false gets Init; a part that reports itself
            // initialised is kept as it is, so Init is never called twice on the same instance
            // through this hook.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LINKER_item");
        }
    }
    
         /// <summary>
         /// Factory used when HasLINKER_label is switched on; a subclass can override it to return
         /// a prepared or derived AyLabel instead of a plain new one.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultLINKER_label() { return new CN.Common.AyLabel(); }
    /// <summary>
    /// Presence flag for the label. Reading it tests the backing field for null. Writing it goes
    /// through the LINKER_label property, so the dispose, init and event steps all run.
    /// </summary>
    public bool HasLINKER_label
    {
        get { return _LINKER_label != null; }
        set
        {
            // Writing the value the flag already has returns at once, so setting true while a
            // label exists keeps that instance and does not swap in a fresh default.
            if (HasLINKER_label == value) return;
            // Example: with no label present, setting true calls DefaultLINKER_label, and the
            // setter sees null become the new label. The hook initialises it under "LINKER_label",
            // and LINKER_labelChanged fires with OldValue null. Setting false later assigns null,
            // so the hook disposes the label and the event fires with NewValue null.
            LINKER_label = value ? DefaultLINKER_label() : null;
        }
    }
    
    public CN.Common.AyLabel LINKER_label
    {
        get { return _LINKER_label; }
        set
        {
            // Assigning the instance already stored stops here; without this check the hook would
            // call Dispose on the very label that stays in the field.
            if (_LINKER_label == value) return;
            // The args are built before the field is overwritten so they still carry the previous
            // label; the hook and the event share this one object.
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
            // The field changes before the hook runs, so code in the hook or in a handler that
            // reads LINKER_label already sees the new label.
            _LINKER_label = value;
            // The protected hook runs before public subscribers, so Dispose and Init are done by
            // the time the event is raised.
            OnLINKER_labelChanged(e);
            LINKER_labelChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Raised after each real change, including changes to and from null; OldValue should be
    /// treated as already disposed.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
    /// <summary>
    /// Same dispose-then-init rule as the other hooks, keyed by "LINKER_label"; the key is a string
    /// literal, so renaming the property leaves the key unchanged unless this text is edited too.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LINKER_label");
        }
    }
    
         /// <summary>
         /// Unlike the coordinate and size inputs further down, which default to AySelectTextBox,
         /// the LINKER input defaults to an AyMulTextBox.
         /// </summary>
         protected virtual CN.Common.AyMulTextBox DefaultLINKER() { return new CN.Common.AyMulTextBox(); }
    /// <summary>
    /// Setting HasLINKER to false assigns null through the property, which disposes the current box
    /// and raises LINKERChanged with NewValue null.
    /// </summary>
    public bool HasLINKER
    {
        get { return _LINKER != null; }
        set
        {
            if (HasLINKER == value) return;
            // The default is created only when the flag actually flips to true, so repeated true
            // writes never allocate a second box.
            LINKER = value ? DefaultLINKER() : null;
        }
    }
    
    public CN.Common.AyMulTextBox LINKER
    {
        get { return _LINKER; }
        set
        {
            // An equal value returns without building args, disposing or raising LINKERChanged.
            if (_LINKER == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
            _LINKER = value;
            // A handler that assigns LINKER again starts a nested change from the value already
            // stored, so the outer args then describe a superseded transition.
            OnLINKERChanged(e);
            LINKERChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Subscribers are notified only after the hook has disposed the old box and initialised the
    /// new one.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
    /// <summary>
    /// Hook for the LINKER input box; it passes false, this panel and "LINKER" to Init on any box
    /// whose IsInited is false.
    /// </summary>
    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LINKER");
        }
    }
    
         /// <summary>
         /// Factory for the NSP group's PanelViewItem, used only by the HasNSP_item setter when the
         /// flag turns on.
         /// </summary>
         protected virtual CN.Common.PanelViewItem DefaultNSP_item() { return new CN.Common.PanelViewItem(); }
    public bool HasNSP_item
    {
        get { return _NSP_item != null; }
        set
        {
            // The early return makes the flag idempotent: true on an occupied slot or false on an
            // empty one changes nothing and raises no event.
            if (HasNSP_item == value) return;
            NSP_item = value ? DefaultNSP_item() : null;
        }
    }
    
    public CN.Common.PanelViewItem NSP_item
    {
        get { return _NSP_item; }
        set
        {
            // Reassigning the stored item is a no-op, which protects it from being disposed while
            // it is still in use.
            if (_NSP_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
            _NSP_item = value;
            OnNSP_itemChanged(e);
            NSP_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// Disposes a replaced NSP_item and initialises a new one under "NSP_item"; a null new value
    /// means the slot is simply emptied.
    /// </summary>
    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "NSP_item");
        }
    }
    
         /// <summary>
         /// Factory for the NSP label; overriding it changes what HasNSP_label = true inserts.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultNSP_label() { return new CN.Common.AyLabel(); }
    public bool HasNSP_label
    {
        get { return _NSP_label != null; }
        set
        {
            if (HasNSP_label == value) return;
            // Turning the flag off removes the label by assigning null, never by clearing the
            // field directly, so its disposal still happens.
            NSP_label = value ? DefaultNSP_label() : null;
        }
    }
    
    public CN.Common.AyLabel NSP_label
    {
        get { return _NSP_label; }
        set
        {
            // Equal values return early, so the args below always describe a real change between
            // two different values.
            if (_NSP_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
            _NSP_label = value;
            OnNSP_labelChanged(e);
            NSP_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
    /// <summary>
    /// Hook for the NSP label; when both old and new are non-null, the old is disposed before the
    /// new one is initialised.
    /// </summary>
    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "NSP_label");
        }
    }
    
         /// <summary>
         /// The NSP input, like LINKER, defaults to an AyMulTextBox.
         /// </summary>
         protected virtual CN.Common.AyMulTextBox DefaultNSP() { return new CN.Common.AyMulTextBox(); }
    public bool HasNSP
    {
        get { return _NSP != null; }
        set
        {
            // Example: HasNSP is false and set to true, so NSP receives DefaultNSP(), and the hook
            // initialises it under "NSP". NSPChanged then reports the change from null to the new
            // box.
            if (HasNSP == value) return;
            NSP = value ? DefaultNSP() : null;
        }
    }
    
    public CN.Common.AyMulTextBox NSP
    {
        get { return _NSP; }
        set
        {
            if (_NSP == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
            _NSP = value;
            // The hook runs before NSPChanged is raised, so any override of OnNSPChanged sees the
            // new box stored but not yet announced.
            OnNSPChanged(e);
            NSPChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
    /// <summary>
    /// Disposes a replaced NSP box and initialises an uninitialised incoming one with the key
    /// "NSP".
    /// </summary>
    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "NSP");
        }
    }
    
         /// <summary>
         /// Factory for the X group's PanelViewItem.
         /// </summary>
         protected virtual CN.Common.PanelViewItem DefaultX_item() { return new CN.Common.PanelViewItem(); }
    public bool HasX_item
    {
        get { return _X_item != null; }
        set
        {
            // The flag compares against the current presence, so only a real flip creates or
            // removes the item.
            if (HasX_item == value) return;
            X_item = value ? DefaultX_item() : null;
        }
    }
    
    public CN.Common.PanelViewItem X_item
    {
        get { return _X_item; }
        set
        {
            // Skips the change entirely when the same item is assigned again.
            if (_X_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
            _X_item = value;
            OnX_itemChanged(e);
            X_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
    /// <summary>
    /// Hook for the X item, keyed "X_item"; the same dispose-then-init order as every other hook
    /// here.
    /// </summary>
    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "X_item");
        }
    }
    
         /// <summary>
         /// Factory for the X label, called only when HasX_label changes from false to true.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultX_label() { return new CN.Common.AyLabel(); }
    public bool HasX_label
    {
        get { return _X_label != null; }
        set
        {
            // The early return keeps an existing label when true is written again.
            if (HasX_label == value) return;
            X_label = value ? DefaultX_label() : null;
        }
    }
    
    public CN.Common.AyLabel X_label
    {
        get { return _X_label; }
        set
        {
            // Reassigning the same label returns before any Dispose or event.
            if (_X_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
            _X_label = value;
            OnX_labelChanged(e);
            X_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
    /// <summary>
    /// Hook for the X label; a label whose IsInited is already true is stored without a second
    /// Init.
    /// </summary>
    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "X_label");
        }
    }
    
         /// <summary>
         /// From X onward the input parts default to AySelectTextBox rather than AyMulTextBox.
         /// </summary>
         protected virtual CN.Common.AySelectTextBox DefaultX() { return new CN.Common.AySelectTextBox(); }
    public bool HasX
    {
        get { return _X != null; }
        set
        {
            // Example: HasX = true with _X null creates a box through DefaultX, and OnXChanged
            // initialises it under "X". XChanged then fires with (null, box). HasX = false
            // afterwards disposes that box and fires with (box, null).
            if (HasX == value) return;
            X = value ? DefaultX() : null;
        }
    }
    
    public CN.Common.AySelectTextBox X
    {
        get { return _X; }
        set
        {
            // The check runs before the args are built, so an unchanged value costs no allocation
            // and raises no event.
            if (_X == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
            _X = value;
            OnXChanged(e);
            XChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
    /// <summary>
    /// Hook for the X select box; subclasses that override it to wire handlers onto the box should
    /// still call the base to keep disposal and Init.
    /// </summary>
    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "X");
        }
    }
    
         /// <summary>
         /// Factory for the Y group's PanelViewItem.
         /// </summary>
         protected virtual CN.Common.PanelViewItem DefaultY_item() { return new CN.Common.PanelViewItem(); }
    public bool HasY_item
    {
        get { return _Y_item != null; }
        set
        {
            // Writing the flag's current value returns at once and raises no event.
            if (HasY_item == value) return;
            Y_item = value ? DefaultY_item() : null;
        }
    }
    
    public CN.Common.PanelViewItem Y_item
    {
        get { return _Y_item; }
        set
        {
            // An unchanged item stops here, so it is not disposed while still stored.
            if (_Y_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
            _Y_item = value;
            OnY_itemChanged(e);
            Y_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
    /// <summary>
    /// Disposes the outgoing Y item and initialises the incoming one under "Y_item".
    /// </summary>
    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Y_item");
        }
    }
    
         /// <summary>
         /// Factory for the Y label.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultY_label() { return new CN.Common.AyLabel(); }
    public bool HasY_label
    {
        get { return _Y_label != null; }
        set
        {
            // Creation and removal both go through the Y_label property so the hook and event stay
            // in step with the field.
            if (HasY_label == value) return;
            Y_label = value ? DefaultY_label() : null;
        }
    }
    
    public CN.Common.AyLabel Y_label
    {
        get { return _Y_label; }
        set
        {
            // The early return prevents disposing the label that would remain assigned.
            if (_Y_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
            _Y_label = value;
            OnY_labelChanged(e);
            Y_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
    /// <summary>
    /// Hook for the Y label, keyed "Y_label".
    /// </summary>
    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Y_label");
        }
    }
    
         /// <summary>
         /// Default Y input is an AySelectTextBox, created on demand by HasY.
         /// </summary>
         protected virtual CN.Common.AySelectTextBox DefaultY() { return new CN.Common.AySelectTextBox(); }
    public bool HasY
    {
        get { return _Y != null; }
        set
        {
            // True on an occupied slot keeps the existing box; false on an empty slot does
            // nothing.
            if (HasY == value) return;
            Y = value ? DefaultY() : null;
        }
    }
    
    public CN.Common.AySelectTextBox Y
    {
        get { return _Y; }
        set
        {
            // Returns before any side effect when the same box is assigned.
            if (_Y == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
            _Y = value;
            OnYChanged(e);
            YChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
    /// <summary>
    /// Disposes a replaced Y box and initialises a new uninitialised one under "Y".
    /// </summary>
    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Y");
        }
    }
    
         /// <summary>
         /// Factory for the Z group's PanelViewItem.
         /// </summary>
         protected virtual CN.Common.PanelViewItem DefaultZ_item() { return new CN.Common.PanelViewItem(); }
    public bool HasZ_item
    {
        get { return _Z_item != null; }
        set
        {
            // Only a real change in presence creates a default or removes the item.
            if (HasZ_item == value) return;
            Z_item = value ? DefaultZ_item() : null;
        }
    }
    
    public CN.Common.PanelViewItem Z_item
    {
        get { return _Z_item; }
        set
        {
            // Equal values leave the field, the old item and subscribers untouched.
            if (_Z_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
            _Z_item = value;
            OnZ_itemChanged(e);
            Z_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
    /// <summary>
    /// Hook for the Z item, keyed "Z_item".
    /// </summary>
    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Z_item");
        }
    }
    
         /// <summary>
         /// Factory for the Z label.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultZ_label() { return new CN.Common.AyLabel(); }
    public bool HasZ_label
    {
        get { return _Z_label != null; }
        set
        {
            // Repeated writes of the same flag value are ignored.
            if (HasZ_label == value) return;
            Z_label = value ? DefaultZ_label() : null;
        }
    }
    
    public CN.Common.AyLabel Z_label
    {
        get { return _Z_label; }
        set
        {
            // The early return keeps the label from being disposed by a reassignment to itself.
            if (_Z_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
            _Z_label = value;
            OnZ_labelChanged(e);
            Z_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
    /// <summary>
    /// Hook for the Z label, keyed "Z_label".
    /// </summary>
    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Z_label");
        }
    }
    
         /// <summary>
         /// Default Z input is an AySelectTextBox.
         /// </summary>
         protected virtual CN.Common.AySelectTextBox DefaultZ() { return new CN.Common.AySelectTextBox(); }
    public bool HasZ
    {
        get { return _Z != null; }
        set
        {
            // Switching on asks DefaultZ for the instance, so an override decides what is
            // inserted.
            if (HasZ == value) return;
            Z = value ? DefaultZ() : null;
        }
    }
    
    public CN.Common.AySelectTextBox Z
    {
        get { return _Z; }
        set
        {
            // Same-instance assignment is a no-op.
            if (_Z == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
            _Z = value;
            OnZChanged(e);
            ZChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
    /// <summary>
    /// Disposes the outgoing Z box and initialises the incoming one under "Z".
    /// </summary>
    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Z");
        }
    }
    
         /// <summary>
         /// Factory for the ANGLE group's PanelViewItem.
         /// </summary>
         protected virtual CN.Common.PanelViewItem DefaultANGLE_item() { return new CN.Common.PanelViewItem(); }
    public bool HasANGLE_item
    {
        get { return _ANGLE_item != null; }
        set
        {
            // Flipping the flag goes through ANGLE_item, so dispose, init and event all happen.
            if (HasANGLE_item == value) return;
            ANGLE_item = value ? DefaultANGLE_item() : null;
        }
    }
    
    public CN.Common.PanelViewItem ANGLE_item
    {
        get { return _ANGLE_item; }
        set
        {
            // An unchanged item returns before disposal or notification.
            if (_ANGLE_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
            _ANGLE_item = value;
            OnANGLE_itemChanged(e);
            ANGLE_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// Hook for the ANGLE item, keyed "ANGLE_item".
    /// </summary>
    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "ANGLE_item");
        }
    }
    
         /// <summary>
         /// Factory for the ANGLE label.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultANGLE_label() { return new CN.Common.AyLabel(); }
    public bool HasANGLE_label
    {
        get { return _ANGLE_label != null; }
        set
        {
            // A write equal to the current presence does nothing.
            if (HasANGLE_label == value) return;
            ANGLE_label = value ? DefaultANGLE_label() : null;
        }
    }
    
    public CN.Common.AyLabel ANGLE_label
    {
        get { return _ANGLE_label; }
        set
        {
            // Equal values return here, so only real changes reach the hook and the event.
            if (_ANGLE_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
            _ANGLE_label = value;
            OnANGLE_labelChanged(e);
            ANGLE_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
    /// <summary>
    /// Hook for the ANGLE label, keyed "ANGLE_label".
    /// </summary>
    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "ANGLE_label");
        }
    }
    
         /// <summary>
         /// Default ANGLE input is an AySelectTextBox.
         /// </summary>
         protected virtual CN.Common.AySelectTextBox DefaultANGLE() { return new CN.Common.AySelectTextBox(); }
    public bool HasANGLE
    {
        get { return _ANGLE != null; }
        set
        {
            // Turning the flag off assigns null, so the hook disposes the box and ANGLEChanged
            // reports NewValue null.
            if (HasANGLE == value) return;
            ANGLE = value ? DefaultANGLE() : null;
        }
    }
    
    public CN.Common.AySelectTextBox ANGLE
    {
        get { return _ANGLE; }
        set
        {
            // Same-instance assignment is skipped to avoid disposing a box that stays stored.
            if (_ANGLE == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
            _ANGLE = value;
            OnANGLEChanged(e);
            ANGLEChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
    /// <summary>
    /// Disposes a replaced ANGLE box and initialises a new one under "ANGLE".
    /// </summary>
    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "ANGLE");
        }
    }
    
         /// <summary>
         /// Factory for the WIDTH group's PanelViewItem.
         /// </summary>
         protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() { return new CN.Common.PanelViewItem(); }
    public bool HasWIDTH_item
    {
        get { return _WIDTH_item != null; }
        set
        {
            // Only a real flip of presence creates or removes the item.
            if (HasWIDTH_item == value) return;
            WIDTH_item = value ? DefaultWIDTH_item() : null;
        }
    }
    
    public CN.Common.PanelViewItem WIDTH_item
    {
        get { return _WIDTH_item; }
        set
        {
            // An unchanged item stops here.
            if (_WIDTH_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
            _WIDTH_item = value;
            OnWIDTH_itemChanged(e);
            WIDTH_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
    /// <summary>
    /// Hook for the WIDTH item, keyed "WIDTH_item".
    /// </summary>
    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "WIDTH_item");
        }
    }
    
         /// <summary>
         /// Factory for the WIDTH label.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultWIDTH_label() { return new CN.Common.AyLabel(); }
    public bool HasWIDTH_label
    {
        get { return _WIDTH_label != null; }
        set
        {
            // Writing the current presence again raises no event.
            if (HasWIDTH_label == value) return;
            WIDTH_label = value ? DefaultWIDTH_label() : null;
        }
    }
    
    public CN.Common.AyLabel WIDTH_label
    {
        get { return _WIDTH_label; }
        set
        {
            // The early return keeps the stored label alive on a self-assignment.
            if (_WIDTH_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
            _WIDTH_label = value;
            OnWIDTH_labelChanged(e);
            WIDTH_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
    /// <summary>
    /// Hook for the WIDTH label, keyed "WIDTH_label".
    /// </summary>
    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "WIDTH_label");
        }
    }
    
         /// <summary>
         /// Default WIDTH input is an AySelectTextBox.
         /// </summary>
         protected virtual CN.Common.AySelectTextBox DefaultWIDTH() { return new CN.Common.AySelectTextBox(); }
    public bool HasWIDTH
    {
        get { return _WIDTH != null; }
        set
        {
            // Example: HasWIDTH = true with a box already present returns here and keeps that box;
            // with none present it creates one through DefaultWIDTH.
            if (HasWIDTH == value) return;
            WIDTH = value ? DefaultWIDTH() : null;
        }
    }
    
    public CN.Common.AySelectTextBox WIDTH
    {
        get { return _WIDTH; }
        set
        {
            // Returns before any dispose or event when the value is unchanged.
            if (_WIDTH == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
            _WIDTH = value;
            OnWIDTHChanged(e);
            WIDTHChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// Disposes the outgoing WIDTH box and initialises the incoming one under "WIDTH".
    /// </summary>
    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "WIDTH");
        }
    }
    
         /// <summary>
         /// Factory for the HEIGHT group's PanelViewItem.
         /// </summary>
         protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() { return new CN.Common.PanelViewItem(); }
    public bool HasHEIGHT_item
    {
        get { return _HEIGHT_item != null; }
        set
        {
            // Flipping the flag routes through HEIGHT_item so the hook and event run.
            if (HasHEIGHT_item == value) return;
            HEIGHT_item = value ? DefaultHEIGHT_item() : null;
        }
    }
    
    public CN.Common.PanelViewItem HEIGHT_item
    {
        get { return _HEIGHT_item; }
        set
        {
            // An unchanged item returns without side effects.
            if (_HEIGHT_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
            _HEIGHT_item = value;
            OnHEIGHT_itemChanged(e);
            HEIGHT_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
    /// <summary>
    /// Hook for the HEIGHT item, keyed "HEIGHT_item".
    /// </summary>
    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HEIGHT_item");
        }
    }
    
         /// <summary>
         /// Factory for the HEIGHT label.
         /// </summary>
         protected virtual CN.Common.AyLabel DefaultHEIGHT_label() { return new CN.Common.AyLabel(); }
    public bool HasHEIGHT_label
    {
        get { return _HEIGHT_label != null; }
        set
        {
            // Writes equal to the current presence are ignored.
            if (HasHEIGHT_label == value) return;
            HEIGHT_label = value ? DefaultHEIGHT_label() : null;
        }
    }
    
    public CN.Common.AyLabel HEIGHT_label
    {
        get { return _HEIGHT_label; }
        set
        {
            // Self-assignment stops here so the stored label is not disposed.
            if (_HEIGHT_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
            _HEIGHT_label = value;
            OnHEIGHT_labelChanged(e);
            HEIGHT_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
    /// <summary>
    /// Hook for the HEIGHT label, keyed "HEIGHT_label".
    /// </summary>
    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HEIGHT_label");
        }
    }
    
         /// <summary>
         /// Default HEIGHT input is an AySelectTextBox.
         /// </summary>
         protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() { return new CN.Common.AySelectTextBox(); }
    public bool HasHEIGHT
    {
        get { return _HEIGHT != null; }
        set
        {
            // True creates a default only when none is present; false disposes the current box
            // through the HEIGHT setter.
            if (HasHEIGHT == value) return;
            HEIGHT = value ? DefaultHEIGHT() : null;
        }
    }
    
    public CN.Common.AySelectTextBox HEIGHT
    {
        get { return _HEIGHT; }
        set
        {
            // Equal values return before the args, hook and event.
            if (_HEIGHT == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
            _HEIGHT = value;
            OnHEIGHTChanged(e);
            HEIGHTChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    /// <summary>
    /// Disposes a replaced HEIGHT box and initialises a new uninitialised one under "HEIGHT", the
    /// last of the parts managed here.
    /// </summary>
    protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HEIGHT");
        }
    }
}
}
