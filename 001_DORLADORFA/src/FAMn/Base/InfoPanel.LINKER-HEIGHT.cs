/*
 * Gives the panel a set of optional child parts, each held in a property that owns its current
 * instance: a PanelViewItem ending in "_item", an AyLabel ending in "_label", and an editor.
 * LINKER and NSP use an AyMulTextBox as their editor; X, Y, Z, ANGLE, WIDTH and HEIGHT use an
 * AySelectTextBox. Each property setter follows the same path: it ignores a repeated assignment of
 * the same reference, captures the old and new values, stores the new one, runs a virtual hook,
 * and only then raises its change event. Each hook disposes the replaced instance and initializes
 * an incoming one that is not yet initialized, passing this panel and the property's own name. The
 * bool Has flags create or drop a part through a virtual Default factory, so a subclass can supply
 * its own instances.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FAMn.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs when LINKER_item changes, with e carrying the replaced item and the incoming one.
        /// The replaced item is disposed here, so a caller that swaps items must not keep using the
        /// old one. A null on either side is skipped, which is how both clearing the property and
        /// filling an empty slot go through the same code.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null old value means the slot was empty before, so there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item that was already initialized before it was assigned is taken as it is,
                // and Init does not run a second time, so it is not tied to this panel under the
                // "LINKER_item" name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Used only by HasLINKER_label when that flag is switched on. Override it to return a
        /// preconfigured or derived label instead of a plain new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence is read straight from the backing field; no separate bool is kept, so assigning
        /// LINKER_label directly also changes this flag.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return (_LINKER_label is not null);
            }
            set
            {
                // Setting the flag to the state it already has does nothing. For example,
                // HasLINKER_label = true while a label exists keeps that label instead of
                // replacing it, and false on an empty slot raises no event.
                if (HasLINKER_label == value)
                    return;
                // false assigns null, which sends the current label through the hook to be
                // disposed; true builds a new label, which the hook then initializes.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>
        /// Raised after the new label is stored and the hook has run, so a handler that reads
        /// LINKER_label sees the new value, and e.OldValue has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // This is a reference comparison, not Equals. Reassigning the instance already
                // held is a no-op with no dispose and no event, which keeps the hook from
                // disposing the very label it was just given.
                if (object.ReferenceEquals(_LINKER_label, value))
                    return;
                // The arguments are built before the field is overwritten, because after that the
                // old reference can no longer be reached from here.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The hook runs before the event, so disposal and Init are finished before outside
                // handlers run. An override that does not call the base hook leaves the old label
                // undisposed and the new one uninitialized.
                OnLINKER_labelChanged(e);
                // With no subscribers the event field is null, and this check avoids invoking it
                // in that case.
                if (LINKER_labelChanged is not null)
                    LINKER_labelChanged.Invoke(this, e);
            }
        }
        /// <summary>
        /// Trace: with the slot empty, LINKER_label = new AyLabel() passes old null (skipped) and
        /// new not inited, so Init(false, this, "LINKER_label") runs. A later LINKER_label = null
        /// disposes that label and skips the null new value.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// LINKER's default editor is an AyMulTextBox, the same type NSP uses. Override this to
        /// return a derived box; HasLINKER relies on it whenever the flag goes from false to true.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Cycle: HasLINKER = true creates box A; HasLINKER = false disposes A and leaves null;
        /// HasLINKER = true again creates a new box B, so the disposed A is never reused.
        /// </summary>
        public bool HasLINKER
        {
            get
            {
                return (_LINKER is not null);
            }
            set
            {
                if (HasLINKER == value)
                    return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        /// <summary>
        /// Handlers receive this panel as the sender and the old and new boxes in the arguments.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // If the same box is assigned twice, the second assignment does nothing, so an
                // existing box cannot be disposed by reassigning it.
                if (object.ReferenceEquals(_LINKER, value))
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook disposes the previous box before subscribers hear of the change, so a
                // LINKERChanged handler should not call members on e.OldValue.
                OnLINKERChanged(e);
                if (LINKERChanged is not null)
                    LINKERChanged.Invoke(this, e);
            }
        }
        /// <summary>
        /// Ownership rule: once a box is assigned here, this panel disposes it when it is replaced.
        /// The same instance placed in two of these properties would be disposed when either one
        /// replaces it.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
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
        /// NSP_item gets the same factory, flag, setter and hook pattern as the LINKER group, tied
        /// to the "NSP_item" name.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }
        public bool HasNSP_item
        {
            get
            {
                return (_NSP_item is not null);
            }
            set
            {
                // The flag is compared before any allocation, so a redundant true does not create
                // a PanelViewItem that would then be dropped.
                if (HasNSP_item == value)
                    return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // Only a different reference gets past this point; replacing one item with another
                // first sends the outgoing item to OnNSP_itemChanged to be disposed.
                if (object.ReferenceEquals(_NSP_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // Subclasses that override this hook should call the base version to keep the
                // dispose and Init steps.
                OnNSP_itemChanged(e);
                if (NSP_itemChanged is not null)
                    NSP_itemChanged.Invoke(this, e);
            }
        }
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called once per instance through this check, whether the item came from
                // DefaultNSP_item or was built and assigned by a caller.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// NSP's label factory, used when HasNSP_label turns true; like the other Default methods,
        /// it is not called when a label is assigned directly.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }
        public bool HasNSP_label
        {
            get
            {
                return (_NSP_label is not null);
            }
            set
            {
                if (HasNSP_label == value)
                    return;
                // Turning the flag off routes through the NSP_label setter, so NSP_labelChanged
                // fires with NewValue null and the old label already disposed.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                // The reference check keeps a repeated assignment from both disposing and
                // re-initializing the label.
                if (object.ReferenceEquals(_NSP_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                if (NSP_labelChanged is not null)
                    NSP_labelChanged.Invoke(this, e);
            }
        }
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// NSP shares the AyMulTextBox editor type with LINKER; the coordinate and size groups that
        /// follow use AySelectTextBox instead.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return (_NSP is not null);
            }
            set
            {
                if (HasNSP == value)
                    return;
                // An example of toggling: HasNSP = true on an empty slot calls DefaultNSP(),
                // stores the box, runs Init(false, this, "NSP"), then raises NSPChanged with
                // OldValue null.
                NSP = value ? DefaultNSP() : null;
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                if (object.ReferenceEquals(_NSP, value))
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The order is store, then hook, then event. A handler that reads NSP during
                // NSPChanged therefore sees the new box.
                OnNSPChanged(e);
                if (NSPChanged is not null)
                    NSPChanged.Invoke(this, e);
            }
        }
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens here, not in the setter; because the hook is virtual, a
                // subclass controls when NSP boxes are released.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// The X group follows, made of an item, a label and an AySelectTextBox editor; the Y, Z,
        /// ANGLE, WIDTH and HEIGHT groups repeat the same layout.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }
        public bool HasX_item
        {
            get
            {
                return (_X_item is not null);
            }
            set
            {
                if (HasX_item == value)
                    return;
                // HasX_item = false on a populated slot disposes the item through OnX_itemChanged
                // and leaves _X_item null, so HasX_item reads false afterwards.
                X_item = value ? DefaultX_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                if (object.ReferenceEquals(_X_item, value))
                    return;
                // e keeps both references, so X_itemChanged handlers can tell a fresh creation
                // (OldValue null) from a removal (NewValue null) from a swap (both set).
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                if (X_itemChanged is not null)
                    X_itemChanged.Invoke(this, e);
            }
        }
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        /// X's label factory returns a new AyLabel on each call, so every off-then-on cycle of
        /// HasX_label produces a distinct label.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }
        public bool HasX_label
        {
            get
            {
                return (_X_label is not null);
            }
            set
            {
                if (HasX_label == value)
                    return;
                X_label = value ? DefaultX_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }
            set
            {
                if (object.ReferenceEquals(_X_label, value))
                    return;
                // Old and new are captured before the field changes, because the hook needs the
                // outgoing label in order to dispose it.
                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                if (X_labelChanged is not null)
                    X_labelChanged.Invoke(this, e);
            }
        }
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// X's editor is an AySelectTextBox, built by this factory whenever HasX turns from false
        /// to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }
        public bool HasX
        {
            get
            {
                return (_X is not null);
            }
            set
            {
                if (HasX == value)
                    return;
                // Trace: with _X holding box A, HasX = false makes X = null; the setter sees a
                // different reference, OnXChanged disposes A and skips the null new value, then
                // XChanged fires.
                X = value ? DefaultX() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        public AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                if (object.ReferenceEquals(_X, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                // Subscribers run last, after Init, so the new box is already initialized when
                // they see it.
                if (XChanged is not null)
                    XChanged.Invoke(this, e);
            }
        }
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check makes it safe to assign a box that some other path has
                // already initialized; that box keeps its earlier setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Y repeats the X group's item, label and AySelectTextBox editor, with its own events and
        /// its own "Y..." Init names.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }
        public bool HasY_item
        {
            get
            {
                return (_Y_item is not null);
            }
            set
            {
                if (HasY_item == value)
                    return;
                // Like the other flags, this creates the item only on a false-to-true change and
                // destroys it only on a true-to-false change.
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                // Reference equality is enough here, since the property tracks which instance the
                // panel owns, not what the item contains.
                if (object.ReferenceEquals(_Y_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                if (Y_itemChanged is not null)
                    Y_itemChanged.Invoke(this, e);
            }
        }
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }
        public bool HasY_label
        {
            get
            {
                return (_Y_label is not null);
            }
            set
            {
                if (HasY_label == value)
                    return;
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }
            set
            {
                if (object.ReferenceEquals(_Y_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                // Y_labelChanged is raised only when the held label reference actually changes.
                if (Y_labelChanged is not null)
                    Y_labelChanged.Invoke(this, e);
            }
        }
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }
        public bool HasY
        {
            get
            {
                return (_Y is not null);
            }
            set
            {
                if (HasY == value)
                    return;
                // HasY = true after an earlier HasY = false yields a new AySelectTextBox from
                // DefaultY, never the box that was disposed.
                Y = value ? DefaultY() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                if (object.ReferenceEquals(_Y, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                if (YChanged is not null)
                    YChanged.Invoke(this, e);
            }
        }
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The previous Y box is disposed before the new one is initialized, so two boxes are
            // never both live in this slot.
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
        /// Z is another AySelectTextBox group; its item, label and editor each get their own change
        /// event.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }
        public bool HasZ_item
        {
            get
            {
                return (_Z_item is not null);
            }
            set
            {
                if (HasZ_item == value)
                    return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                // A Z_item that is already held can be assigned again without side effects; only a
                // new reference runs the hook and the event.
                if (object.ReferenceEquals(_Z_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                if (Z_itemChanged is not null)
                    Z_itemChanged.Invoke(this, e);
            }
        }
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }
        public bool HasZ_label
        {
            get
            {
                return (_Z_label is not null);
            }
            set
            {
                if (HasZ_label == value)
                    return;
                // The label is created lazily; until HasZ_label is set or Z_label is assigned,
                // _Z_label stays null.
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
                if (object.ReferenceEquals(_Z_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                if (Z_labelChanged is not null)
                    Z_labelChanged.Invoke(this, e);
            }
        }
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }
        public bool HasZ
        {
            get
            {
                return (_Z is not null);
            }
            set
            {
                if (HasZ == value)
                    return;
                // Both directions go through the Z setter, so ZChanged fires for flag toggles as
                // well as direct assignments.
                Z = value ? DefaultZ() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                if (object.ReferenceEquals(_Z, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                if (ZChanged is not null)
                    ZChanged.Invoke(this, e);
            }
        }
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // This is where the outgoing Z box is released; a caller holding on to e.OldValue
                // must treat it as disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// ANGLE uses the same three-part layout, again with an AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get
            {
                return (_ANGLE_item is not null);
            }
            set
            {
                if (HasANGLE_item == value)
                    return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                if (object.ReferenceEquals(_ANGLE_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                // The item hook runs before ANGLE_itemChanged, so the old item is already disposed
                // by the time a subscriber sees it.
                OnANGLE_itemChanged(e);
                if (ANGLE_itemChanged is not null)
                    ANGLE_itemChanged.Invoke(this, e);
            }
        }
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }
        public bool HasANGLE_label
        {
            get
            {
                return (_ANGLE_label is not null);
            }
            set
            {
                if (HasANGLE_label == value)
                    return;
                // HasANGLE_label = true when a label is already held is ignored, so a customized
                // label is not replaced by a default one.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                if (object.ReferenceEquals(_ANGLE_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                if (ANGLE_labelChanged is not null)
                    ANGLE_labelChanged.Invoke(this, e);
            }
        }
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }
        public bool HasANGLE
        {
            get
            {
                return (_ANGLE is not null);
            }
            set
            {
                if (HasANGLE == value)
                    return;
                // Turning ANGLE off disposes the box through OnANGLEChanged; turning it back on
                // builds a new one from DefaultANGLE.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }
            set
            {
                if (object.ReferenceEquals(_ANGLE, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                if (ANGLEChanged is not null)
                    ANGLEChanged.Invoke(this, e);
            }
        }
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init matches this property's name, as it does for every
                // hook in the panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// WIDTH follows with its own item, label and AySelectTextBox editor, each owned and
        /// disposed by this panel.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get
            {
                return (_WIDTH_item is not null);
            }
            set
            {
                if (HasWIDTH_item == value)
                    return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                // Assigning the item that is already held returns before any dispose, so the panel
                // never disposes an item it keeps.
                if (object.ReferenceEquals(_WIDTH_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                if (WIDTH_itemChanged is not null)
                    WIDTH_itemChanged.Invoke(this, e);
            }
        }
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }
        public bool HasWIDTH_label
        {
            get
            {
                return (_WIDTH_label is not null);
            }
            set
            {
                if (HasWIDTH_label == value)
                    return;
                // As with the other labels, false disposes the current WIDTH label through the
                // setter and hook, not directly.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                if (object.ReferenceEquals(_WIDTH_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                if (WIDTH_labelChanged is not null)
                    WIDTH_labelChanged.Invoke(this, e);
            }
        }
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get
            {
                return (_WIDTH is not null);
            }
            set
            {
                if (HasWIDTH == value)
                    return;
                // Example: HasWIDTH = true creates and initializes a box; a later WIDTH = otherBox
                // disposes the first box and initializes otherBox if it is not yet inited.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                if (object.ReferenceEquals(_WIDTH, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                if (WIDTHChanged is not null)
                    WIDTHChanged.Invoke(this, e);
            }
        }
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A WIDTH box that arrives already initialized is stored without calling Init
                // again.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// HEIGHT is the last group: an item, a label and an AySelectTextBox editor with the same
        /// factory, flag, setter and event pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get
            {
                return (_HEIGHT_item is not null);
            }
            set
            {
                if (HasHEIGHT_item == value)
                    return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                if (object.ReferenceEquals(_HEIGHT_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                // HEIGHT_item changes are handled like every other item: the old one is disposed,
                // the new one is initialized if needed, then the event fires.
                OnHEIGHT_itemChanged(e);
                if (HEIGHT_itemChanged is not null)
                    HEIGHT_itemChanged.Invoke(this, e);
            }
        }
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get
            {
                return (_HEIGHT_label is not null);
            }
            set
            {
                if (HasHEIGHT_label == value)
                    return;
                // Going through HEIGHT_label rather than the field means the flag's changes are
                // disposed, initialized and announced like any direct assignment.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                if (object.ReferenceEquals(_HEIGHT_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                if (HEIGHT_labelChanged is not null)
                    HEIGHT_labelChanged.Invoke(this, e);
            }
        }
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The "HEIGHT_label" literal ties this label's Init to its property name, so the
                // two must stay in step.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get
            {
                return (_HEIGHT is not null);
            }
            set
            {
                if (HasHEIGHT == value)
                    return;
                // HasHEIGHT = true with no editor builds one through DefaultHEIGHT; false assigns
                // null through the HEIGHT setter below.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                // Same-reference assignments end here, without running OnHEIGHTChanged or raising
                // HEIGHTChanged.
                if (object.ReferenceEquals(_HEIGHT, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The field is already updated when OnHEIGHTChanged runs, and HEIGHTChanged
                // subscribers are notified only after it returns.
                OnHEIGHTChanged(e);
                if (HEIGHTChanged is not null)
                    HEIGHTChanged.Invoke(this, e);
            }
        }
    }
}
