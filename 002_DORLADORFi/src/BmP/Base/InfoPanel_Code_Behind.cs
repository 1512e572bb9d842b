/*
 * Holds the sub-components of InfoPanel in property groups named LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH and HEIGHT. Each group pairs a PanelViewItem (the _item property) and an AyLabel (the
 * _label property) with an input control: an AyMulTextBox for LINKER and NSP, and an
 * AySelectTextBox for the rest. Assigning a different value to a property records the old and new
 * values in a PropertyChangeArgs, stores the new value, runs a protected virtual On...Changed hook
 * and then raises the matching public event. The hooks in this file dispose the replaced component
 * and initialise a new one that is not yet initialised, passing the panel and the property's name.
 * Each Has... flag is true when its property is non-null. Setting a Has... flag either builds the
 * component through a virtual Default... factory or clears the property, so every change goes
 * through the same setter, hook and event.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmP.Base
{
    /// <summary>Code Behind for InfoPanel</summary>
    public partial class InfoPanel
    {
        /// <summary>On changed property for LINKER_item</summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The setter has already stored the new value before calling this hook, so the panel
            // no longer points at OldValue when it is disposed here. A component replaced by
            // another, or by null, is therefore unusable after the assignment, and callers must
            // not keep a reference to it expecting it to work.
            if (e.OldValue != null)
            {
                // Disposing happens before the event is raised, so LINKER_itemChanged subscribers
                // receive an OldValue that is already disposed and should read nothing from it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a component that reports it is not yet initialised; one that
                // was initialised elsewhere keeps whatever its earlier Init gave it and is not
                // re-bound to this panel or this name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>Default value for LINKER_label</summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            // Returns a fresh AyLabel each call, so HasLINKER_label = true after a false gives a
            // new label rather than the one that was disposed; overriding this lets a subclass
            // supply a preconfigured label.
            return new AyLabel();
        }
        /// <summary>Has value for LINKER_label</summary>
        public bool HasLINKER_label
        {
            // Reports only whether the backing field is non-null; it says nothing about whether
            // the label has been initialised.
            get { return _LINKER_label != null; }
            set
            {
                // Setting the flag to its current state does nothing, so HasLINKER_label = true
                // never replaces an existing label with a new default one.
                if (HasLINKER_label == value) return;
                // Goes through the LINKER_label setter rather than the field so the hook and event
                // run: true builds and initialises a default label, false disposes the current one
                // and raises LINKER_labelChanged with NewValue null.
                this.LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>Dependable property for LINKER_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel LINKER_label
        {
            // Can return null while HasLINKER_label is false, so callers must check before use.
            get { return _LINKER_label; }
            set
            {
                // Assigning the instance already held returns at once, with no dispose, no Init
                // and no event; without this guard the hook would dispose the very object just
                // stored.
                if (_LINKER_label == value) return;
                // The args capture the previous value before the field is overwritten, which is
                // the only place the old instance is still reachable for the hook to dispose.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before the hook and the event, so code in either that reads
                // LINKER_label sees the new value.
                _LINKER_label = value;
                // The overridable hook runs first and the public event second, so a subclass's
                // cleanup and initialisation are finished before outside handlers see the change.
                OnLINKER_labelChanged(e);
                // The null-conditional call skips the event when nobody has subscribed; the panel
                // passes itself as sender.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for LINKER_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>On changed property for LINKER_label</summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Because the old label is disposed here, one AyLabel instance should be held by only
            // one property: if the same label were assigned to LINKER_label and NSP_label,
            // replacing either would dispose it under the other.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The panel passes itself and the literal "LINKER_label", so the string must stay
                // in step with the property name if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>Default value for LINKER</summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            // Returns a new multi-line text box; LINKER and NSP use this control type while X, Y,
            // Z, ANGLE, WIDTH and HEIGHT use AySelectTextBox.
            return new AyMulTextBox();
        }
        /// <summary>Has value for LINKER</summary>
        public bool HasLINKER
        {
            get { return _LINKER != null; }
            set
            {
                // Example: with _LINKER null, HasLINKER = true yields DefaultLINKER(), then
                // OnLINKERChanged skips the dispose (OldValue null), calls Init(false, this,
                // "LINKER") and raises LINKERChanged with (null, new box).
                if (HasLINKER == value) return;
                // Setting the flag to false when a box exists disposes that box through the hook
                // and leaves LINKER null.
                this.LINKER = value ? DefaultLINKER() : null;
            }
        }
        /// <summary>Dependable property for LINKER</summary>
        [Category("AYLOS")]
        [Description("")]
        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // The guard compares with == against the stored reference, so assigning a
                // different but equal-looking box still counts as a change and disposes the
                // current one.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // OnLINKERChanged is virtual; an override that skips the base call would leave the
                // old box undisposed and the new one uninitialised.
                OnLINKERChanged(e);
                // Handlers get PropertyChangeArgs with OldValue and NewValue, either of which can
                // be null when a box is added or removed.
                LINKERChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for LINKERChanged</summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>On changed property for LINKER</summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Disposal follows the same order as the other hooks: old value first, then
            // initialisation of the new one, so if Init throws the old box is already disposed and
            // the field already holds the new box.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "LINKER" here names the text box itself, separate from "LINKER_label" and
                // "LINKER_item", so each component of the group is initialised under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>Default value for NSP_item</summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            // Builds the default item container for the NSP group; like every factory here it is
            // used only when HasNSP_item is switched from false to true.
            return new PanelViewItem();
        }
        /// <summary>Has value for NSP_item</summary>
        public bool HasNSP_item
        {
            get { return _NSP_item != null; }
            set
            {
                // Switching the flag on when NSP_item is already set keeps the existing item and
                // raises no event.
                if (HasNSP_item == value) return;
                // Clearing through the flag is the same as assigning NSP_item = null: the old item
                // is disposed and NSP_itemChanged reports NewValue null.
                this.NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        /// <summary>Dependable property for NSP_item</summary>
        [Category("AYLOS")]
        [Description("")]
        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // A repeated assignment of the same item is ignored, which also keeps it from
                // being disposed by its own hook.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                // From here on HasNSP_item reflects the new value, including inside the hook and
                // in event handlers.
                _NSP_item = value;
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for NSP_itemChanged</summary>
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>On changed property for NSP_item</summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed even when the caller still holds it, so moving an
                // item to another property means the old property must not be changed afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialised with the name "NSP_item" only on its first attachment;
                // an item already initialised elsewhere is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>Default value for NSP_label</summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }
        /// <summary>Has value for NSP_label</summary>
        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            set
            {
                // The label flag only creates or removes the label; it has no effect on NSP_item
                // or NSP, so each component of a group is turned on or off on its own.
                if (HasNSP_label == value) return;
                this.NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        /// <summary>Dependable property for NSP_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // NSP_label is hidden from the designer and from IntelliSense by its attributes,
                // but it is still public and follows the same guard, hook and event steps.
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // The hook runs before NSP_labelChanged, so handlers see a label that is already
                // initialised.
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for NSP_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>On changed property for NSP_label</summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label created by DefaultNSP_label is new and not yet initialised, so this
                // branch always runs for labels produced through HasNSP_label = true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>Default value for NSP</summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }
        /// <summary>Has value for NSP</summary>
        public bool HasNSP
        {
            get { return _NSP != null; }
            set
            {
                // Example: with an NSP box present, HasNSP = false calls the NSP setter with null,
                // the hook disposes the box, skips Init and NSPChanged fires with (box, null).
                if (HasNSP == value) return;
                this.NSP = value ? DefaultNSP() : null;
            }
        }
        /// <summary>Dependable property for NSP</summary>
        [Category("AYLOS")]
        [Description("")]
        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // Guards against reassigning the current box, which would otherwise dispose it
                // while it stays stored in _NSP.
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The hook is invoked with the args built before the field was overwritten, so
                // e.OldValue is the box that has just been replaced.
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for NSPChanged</summary>
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>On changed property for NSP</summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // NSP is initialised under its own name, distinct from NSP_item and NSP_label,
                // even though all three share the panel as owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>Default value for X_item</summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            // Returns a new item for the X group; replacing this factory in a subclass changes
            // what HasX_item = true creates.
            return new PanelViewItem();
        }
        /// <summary>Has value for X_item</summary>
        public bool HasX_item
        {
            get { return _X_item != null; }
            set
            {
                // With X_item already present the flag set to true is a no-op, so it cannot be
                // used to reset the item to a fresh default.
                if (HasX_item == value) return;
                this.X_item = value ? DefaultX_item() : null;
            }
        }
        /// <summary>Dependable property for X_item</summary>
        [Category("AYLOS")]
        [Description("")]
        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                // The reference check means assigning null while X_item is already null does
                // nothing and raises no event.
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                // The hook runs with X_item already pointing at the new value, so a derived hook
                // can read the property instead of e.NewValue.
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for X_itemChanged</summary>
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>On changed property for X_item</summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // After this dispose the old item is also the OldValue given to X_itemChanged
                // handlers, which therefore receive a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>Default value for X_label</summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }
        /// <summary>Has value for X_label</summary>
        public bool HasX_label
        {
            get { return _X_label != null; }
            set
            {
                // Example: HasX_label = true with _X_label null gives DefaultX_label(), then
                // OnX_labelChanged calls Init(false, this, "X_label") and X_labelChanged fires
                // with (null, label).
                if (HasX_label == value) return;
                this.X_label = value ? DefaultX_label() : null;
            }
        }
        /// <summary>Dependable property for X_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                // Same reference guard as the other setters; without it, a repeated assignment
                // would dispose the label still held in _X_label.
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for X_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>On changed property for X_label</summary>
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
        /// <summary>Default value for X</summary>
        protected virtual AySelectTextBox DefaultX()
        {
            // X and the other coordinate and size inputs use AySelectTextBox, unlike the
            // multi-line boxes of LINKER and NSP.
            return new AySelectTextBox();
        }
        /// <summary>Has value for X</summary>
        public bool HasX
        {
            get { return _X != null; }
            set
            {
                // The early return keeps HasX = false on an empty X from raising XChanged.
                if (HasX == value) return;
                this.X = value ? DefaultX() : null;
            }
        }
        /// <summary>Dependable property for X</summary>
        [Category("AYLOS")]
        [Description("")]
        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // XChanged is raised only after OnXChanged completes, so an exception in the
                // dispose or Init step stops the event while _X already holds the new box.
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for XChanged</summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>On changed property for X</summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the replaced select box happens whether it came from DefaultX or was
                // assigned by a caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A select box assigned after being initialised elsewhere is not re-initialised
                // with the name "X".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>Default value for Y_item</summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }
        /// <summary>Has value for Y_item</summary>
        public bool HasY_item
        {
            get { return _Y_item != null; }
            set
            {
                // The Y group's flags follow the X group's rules: true builds a default only when
                // the property is null, false clears and disposes it.
                if (HasY_item == value) return;
                this.Y_item = value ? DefaultY_item() : null;
            }
        }
        /// <summary>Dependable property for Y_item</summary>
        [Category("AYLOS")]
        [Description("")]
        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                // Ignoring an identical assignment keeps Y_item from disposing the item it still
                // holds.
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for Y_itemChanged</summary>
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>On changed property for Y_item</summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Y_item's old value is disposed before Y_itemChanged subscribers run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        /// <summary>Default value for Y_label</summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }
        /// <summary>Has value for Y_label</summary>
        public bool HasY_label
        {
            get { return _Y_label != null; }
            set
            {
                // Switching the label flag leaves Y_item and Y untouched.
                if (HasY_label == value) return;
                this.Y_label = value ? DefaultY_label() : null;
            }
        }
        /// <summary>Dependable property for Y_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                // Hook before event: a subclass override of OnY_labelChanged can adjust the new
                // label before outside handlers see it.
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for Y_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>On changed property for Y_label</summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialised under "Y_label"; renaming the property without changing
                // this string leaves the component with the old name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>Default value for Y</summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }
        /// <summary>Has value for Y</summary>
        public bool HasY
        {
            get { return _Y != null; }
            set
            {
                // Example: with a Y box present, HasY = true returns at once, while HasY = false
                // routes null through the Y setter and disposes the box.
                if (HasY == value) return;
                this.Y = value ? DefaultY() : null;
            }
        }
        /// <summary>Dependable property for Y</summary>
        [Category("AYLOS")]
        [Description("")]
        public AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                // The field swap happens between building the args and calling the hook, so the
                // args are the only place the replaced box is still available.
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for YChanged</summary>
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>On changed property for Y</summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a box not yet initialised is bound with Init(false, this, "Y").
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>Default value for Z_item</summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }
        /// <summary>Has value for Z_item</summary>
        public bool HasZ_item
        {
            get { return _Z_item != null; }
            set
            {
                // Setting HasZ_item to true builds a new item only when none is present, and the
                // Z_item setter then initialises and announces it.
                if (HasZ_item == value) return;
                this.Z_item = value ? DefaultZ_item() : null;
            }
        }
        /// <summary>Dependable property for Z_item</summary>
        [Category("AYLOS")]
        [Description("")]
        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                // Assigning the current Z_item again skips dispose, Init and Z_itemChanged
                // entirely.
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for Z_itemChanged</summary>
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>On changed property for Z_item</summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A Z_item moved in from another property is disposed here if later replaced, even
                // though the other property may still hold it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        /// <summary>Default value for Z_label</summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }
        /// <summary>Has value for Z_label</summary>
        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set
            {
                // Turning the flag off disposes the label via the Z_label setter and its hook.
                if (HasZ_label == value) return;
                this.Z_label = value ? DefaultZ_label() : null;
            }
        }
        /// <summary>Dependable property for Z_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                // OnZ_labelChanged runs before Z_labelChanged, which keeps the dispose-then-init
                // order ahead of any outside handler.
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for Z_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>On changed property for Z_label</summary>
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
        /// <summary>Default value for Z</summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }
        /// <summary>Has value for Z</summary>
        public bool HasZ
        {
            get { return _Z != null; }
            set
            {
                if (HasZ == value) return;
                // Example: HasZ = true on an empty Z creates an AySelectTextBox, the hook skips
                // dispose, calls Init(false, this, "Z") and ZChanged fires with (null, box).
                this.Z = value ? DefaultZ() : null;
            }
        }
        /// <summary>Dependable property for Z</summary>
        [Category("AYLOS")]
        [Description("")]
        public AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                // An identical assignment returns early so the stored box is never disposed by its
                // own replacement.
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for ZChanged</summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>On changed property for Z</summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the old select box even if the new value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>Default value for ANGLE_item</summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>Has value for ANGLE_item</summary>
        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set
            {
                // The ANGLE group follows the same flag rules; a redundant setting returns before
                // any component is created.
                if (HasANGLE_item == value) return;
                this.ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        /// <summary>Dependable property for ANGLE_item</summary>
        [Category("AYLOS")]
        [Description("")]
        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                // Reassigning the current ANGLE_item is ignored, so it is neither disposed nor
                // re-initialised.
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for ANGLE_itemChanged</summary>
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>On changed property for ANGLE_item</summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialised as "ANGLE_item" only if it has not been initialised
                // before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        /// <summary>Default value for ANGLE_label</summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }
        /// <summary>Has value for ANGLE_label</summary>
        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set
            {
                // Clearing the flag sends null through the ANGLE_label setter, so
                // ANGLE_labelChanged reports the removal.
                if (HasANGLE_label == value) return;
                this.ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        /// <summary>Dependable property for ANGLE_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                // The label is hidden from the property grid, but code can still replace it here
                // and the usual dispose and init steps apply.
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for ANGLE_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>On changed property for ANGLE_label</summary>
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
        /// <summary>Default value for ANGLE</summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>Has value for ANGLE</summary>
        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            set
            {
                if (HasANGLE == value) return;
                // Builds a default select box only when ANGLE is null; otherwise the flag change
                // is a no-op or a removal.
                this.ANGLE = value ? DefaultANGLE() : null;
            }
        }
        /// <summary>Dependable property for ANGLE</summary>
        [Category("AYLOS")]
        [Description("")]
        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                // The hook disposes the previous box before ANGLEChanged is raised, so handlers
                // see a disposed OldValue.
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for ANGLEChanged</summary>
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>On changed property for ANGLE</summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "ANGLE" as the name, distinct from the item and label of the same
                // group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>Default value for WIDTH_item</summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>Has value for WIDTH_item</summary>
        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set
            {
                // The WIDTH group keeps the same rule: the flag never replaces an existing item,
                // it only adds one to a null property or removes one.
                if (HasWIDTH_item == value) return;
                this.WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        /// <summary>Dependable property for WIDTH_item</summary>
        [Category("AYLOS")]
        [Description("")]
        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // The reference guard keeps a repeated WIDTH_item assignment from disposing the
                // item just stored.
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for WIDTH_itemChanged</summary>
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>On changed property for WIDTH_item</summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed, so an instance shared with another property would
                // become unusable there as well.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        /// <summary>Default value for WIDTH_label</summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }
        /// <summary>Has value for WIDTH_label</summary>
        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set
            {
                // Example: HasWIDTH_label = false with a label present sets WIDTH_label to null,
                // the hook disposes the label and WIDTH_labelChanged fires with (label, null).
                if (HasWIDTH_label == value) return;
                this.WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        /// <summary>Dependable property for WIDTH_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                // The hook sees WIDTH_label already set to the new label when it runs.
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for WIDTH_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>On changed property for WIDTH_label</summary>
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
        /// <summary>Default value for WIDTH</summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }
        /// <summary>Has value for WIDTH</summary>
        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                // Same flag logic for the WIDTH select box: true creates through DefaultWIDTH only
                // when WIDTH is null.
                if (HasWIDTH == value) return;
                this.WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        /// <summary>Dependable property for WIDTH</summary>
        [Category("AYLOS")]
        [Description("")]
        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                // OnWIDTHChanged is overridable; a derived class that replaces it without calling
                // the base keeps the old box alive and leaves the new one uninitialised.
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for WIDTHChanged</summary>
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>On changed property for WIDTH</summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box already initialised before being assigned to WIDTH is not given the
                // "WIDTH" name here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>Default value for HEIGHT_item</summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>Has value for HEIGHT_item</summary>
        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set
            {
                // HEIGHT_item follows the same rule: true adds a default item only when none is
                // present, false disposes the existing one.
                if (HasHEIGHT_item == value) return;
                this.HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        /// <summary>Dependable property for HEIGHT_item</summary>
        [Category("AYLOS")]
        [Description("")]
        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                // Assigning the stored HEIGHT_item again does nothing, avoiding a dispose of the
                // live item.
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for HEIGHT_itemChanged</summary>
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>On changed property for HEIGHT_item</summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the item under "HEIGHT_item" on its first attachment only.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        /// <summary>Default value for HEIGHT_label</summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }
        /// <summary>Has value for HEIGHT_label</summary>
        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set
            {
                // Switching the label flag affects only HEIGHT_label, not the item or the select
                // box of the HEIGHT group.
                if (HasHEIGHT_label == value) return;
                this.HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        /// <summary>Dependable property for HEIGHT_label</summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                // The label hook runs before HEIGHT_labelChanged, matching the order used
                // throughout the panel.
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for HEIGHT_labelChanged</summary>
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>On changed property for HEIGHT_label</summary>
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
        /// <summary>Default value for HEIGHT</summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }
        /// <summary>Has value for HEIGHT</summary>
        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set
            {
                // Example: HasHEIGHT = true on an empty HEIGHT calls DefaultHEIGHT, the setter
                // stores the new AySelectTextBox, runs OnHEIGHTChanged and raises HEIGHTChanged
                // with (null, box).
                if (HasHEIGHT == value) return;
                this.HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        /// <summary>Dependable property for HEIGHT</summary>
        [Category("AYLOS")]
        [Description("")]
        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // The reference guard makes a repeated assignment of the current HEIGHT box a
                // no-op, with no hook call and no event.
                if (_HEIGHT == value) return;
                // The args are built before the field changes so OnHEIGHTChanged and the event
                // both get the box being replaced as OldValue.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The field already holds the new box when the hook runs, and HEIGHTChanged is
                // raised only after the hook returns.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>Event propagator for HEIGHTChanged</summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
